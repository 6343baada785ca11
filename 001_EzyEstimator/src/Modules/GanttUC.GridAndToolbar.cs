/*
 * Bridges the Gantt grid, the resource scheduler and the toolbar by formatting grid text from each
 * job page's appointment span, keeping grid scrolling, header height and splitter width in step
 * with the scheduler, and flipping scheduler display options from bar items. Data comes from
 * JobPageResourceCollection and its TaskResource entries, found by job page ID and task number.
 * The fields jobPageID and taskNumber decide which task the scroll and terminator commands act on.
 * Most toolbar and editor events forward to optional handler fields after local updates. Several
 * of them stay quiet while internalTaskSelection or extTaskSelectionChange is set, so that
 * programmatic selection changes raise no edit notifications.
 */
namespace EzyEstimator.Modules
{
    using ComponentGo.Calendars;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Base.ViewInfo;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    public partial class GanttUC : XtraUserControl
    {
        /// <summary>
        /// Returns a new ten-element array of the scheduler's current colours in a fixed order:
        /// date labels, second date labels, lines, work hours, second work hours, free hours, fore,
        /// back, selected and resource labels. A caller that reads the array by index depends on
        /// this order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Color[] GetControlColors
        {
            get
            {
                Color[] colorArray;
                Color[] colorArray2 = new Color[10];
                colorArray2[0] = this.resourceScheduler1.DatesLabelColor;
                colorArray2[1] = this.resourceScheduler1.DatesLabelColorSecond;
                colorArray2[2] = this.resourceScheduler1.LineColor;
                colorArray2[3] = this.resourceScheduler1.WorkHourColor;
                colorArray2[4] = this.resourceScheduler1.WorkHourColorSecond;
                colorArray2[5] = this.resourceScheduler1.FreeHourColor;
                colorArray2[6] = this.resourceScheduler1.ForeColor;
                colorArray2[7] = this.resourceScheduler1.BackColor;
                colorArray2[8] = this.resourceScheduler1.SelectedColor;
                colorArray2[9] = this.resourceScheduler1.ResourcesLabelColor;
                colorArray = colorArray2;
                return colorArray;
            }
        }

        private void gridView1_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            
        }

        /// <summary>
        /// Replaces default group row painting with the job page name plus the length of the page's
        /// appointment in days. For example, an appointment from Monday 08:00 to Wednesday 20:00
        /// gives 2.5 days, shown as "Name:   2.50 Days". When the appointment has an image index,
        /// the first imageList1 image is drawn beside the expand button.
        /// </summary>
        private void ganttGridView_CustomDrawGroupRow(object sender, RowObjectCustomDrawEventArgs e)
        {
            int num2;
            int num3;
            // Group rows with no backing DataRow return before Handled is set, so the grid paints
            // them the default way.
            DataRow dataRow = ganttGridView.GetDataRow(e.RowHandle);
            if (dataRow == null)
            {
                return;
            }
            JobPageResource jobPageResource = this.GetJobPageResource((int) dataRow["JobPageID"]);
            double totalDays = 0.0;
            if (jobPageResource != null)
            {
                DateTime start = jobPageResource.app.Start;
                DateTime end = jobPageResource.app.End;
                totalDays = end.Subtract(start).TotalDays;
            }
            // Only an exact span of 1.0 takes the singular, so 0.5 shows as "0.50 Days" and 0 as
            // "0.00 Days".
            string str = (totalDays == 1.0) ? " Day" : " Days";
            string s = (string) dataRow["JobPageName"];
            if ((jobPageResource != null) && (jobPageResource.GetAppointment.ImageIndex != -1))
            {
                // The leading spaces leave a gap in the text where the icon is drawn after the row
                // is painted.
                s = "         " + s + ":   " + totalDays.ToString("N2") + str;
            }
            else
            {
                s = s + ":   " + totalDays.ToString("N2") + str;
            }
            GridGroupRowInfo info = ((CustomDrawObjectEventArgs) e).Info as GridGroupRowInfo;
            info.GroupText = s;
            ((CustomDrawObjectEventArgs) e).Info.Paint.FillRectangle(((CustomDrawEventArgs) e).Graphics, ((CustomDrawEventArgs) e).Appearance.GetBackBrush(((CustomDrawEventArgs) e).Cache), ((CustomDrawEventArgs) e).Bounds);
            ((CustomDrawObjectEventArgs) e).Painter.DrawObject(((CustomDrawObjectEventArgs) e).Info);
            if ((jobPageResource != null) && (jobPageResource.GetAppointment.ImageIndex != -1))
            {
                Rectangle buttonBounds = info.ButtonBounds;
                num2 = this.imageList1.Images[0].Height;
                num3 = this.imageList1.Images[0].Width;
                // Moves the box two button widths to the right and centres the icon vertically on
                // the button. With a 16x16 button at (4,10) and a 12x12 icon, the offset is (32,
                // 8-6=2), giving a 12x12 box at (36,12).
                buttonBounds.Offset(buttonBounds.Width * 2, (buttonBounds.Height / 2) - (num2 / 2));
                buttonBounds.Width = num3;
                buttonBounds.Height = num2;
                ((CustomDrawEventArgs) e).Graphics.DrawImage(this.imageList1.Images[0], buttonBounds);
            }
            ((CustomDrawEventArgs) e).Handled = true;
        }

        /// <summary>
        /// Supplies display text per column from the bound DataRow. The JobPageID column shows the
        /// same "name: days" text as the group row, but without the icon padding. All other columns
        /// are reformatted only when the cell value is non-null.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            DataRow dataRow = ganttGridView.GetDataRow(e.RowHandle);
            if (dataRow == null)
            {
                return;
            }
            string fieldName = e.Column.FieldName;
            if (fieldName == "JobPageID")
            {
                JobPageResource jobPageResource = this.GetJobPageResource((int) dataRow["JobPageID"]);
                double totalDays = 0.0;
                if (jobPageResource != null)
                {
                    DateTime start = jobPageResource.app.Start;
                    DateTime end = jobPageResource.app.End;
                    totalDays = end.Subtract(start).TotalDays;
                }
                string str = (totalDays == 1.0) ? " Day" : " Days";
                string str2 = (string) dataRow["JobPageName"];
                e.DisplayText = str2 + ":   " + totalDays.ToString("N2") + str;
                return;
            }
            if (e.Value != null)
            {
                int num;
                decimal num2;
                DateTime time;
                string str5;
                switch (fieldName)
                {
                    case "Duration":
                    {
                        // The row's Unit string picks a plural suffix. Any other unit leaves the
                        // suffix empty.
                        string str4 = (string) dataRow["Unit"];
                        string str3 = "";
                        switch (str4)
                        {
                            case "Hours":
                                str3 = " Hours";
                                break;

                            case "Days":
                                str3 = " Days";
                                break;

                            case "Weeks":
                                str3 = " Weeks";
                                break;

                            case "Months":
                                str3 = " Months";
                                break;

                            case "Minutes":
                                str3 = " Minutes";
                                break;
                        }
                        num2 = (decimal) e.Value;
                        // N1 uses the current culture's separators, so 1234.5 shows as "1,234.5"
                        // under an English culture.
                        str5 = num2.ToString("N1");
                        // A value of exactly 1 drops the trailing "s", so " Hours" becomes "
                        // Hour".
                        if (num2 == 1M)
                        {
                            str3 = str3.Remove(str3.LastIndexOf("s"));
                        }
                        // Whole values lose the decimal part: 3.0 shows "3 Days", while 2.5 keeps
                        // "2.5 Days".
                        if ((num2 - ((int) num2)) == 0M)
                        {
                            num = (int) num2;
                            str5 = num.ToString();
                        }
                        e.DisplayText = str5 + str3;
                        return;
                    }
                    // All four totals show with one decimal place and no unit suffix.
                    case "TotalDays":
                    case "TotalWeeks":
                    case "TotalHours":
                    case "TotalMonths":
                    {
                        num2 = (decimal)e.Value;
                        str5 = num2.ToString("N1");
                        e.DisplayText = str5;
                        return;
                    }
                    case "TotalPrice":
                    {
                        num2 = (decimal)e.Value;
                        // Currency format follows the current culture's symbol and separators.
                        str5 = num2.ToString("C2");
                        e.DisplayText = str5;
                        return;
                    }
                    case "StartDate":
                    case "FinishDate":
                        time = (DateTime) e.Value;
                        e.DisplayText = time.ToShortDateString();
                        return;

                    case "TaskNumber":
                        // Shows the grid row handle instead of the stored TaskNumber value, so the
                        // number follows the row's position in the view.
                        e.DisplayText = e.RowHandle.ToString();
                        return;

                    case "AppointmentPredecessor":
                        // -1 marks "no predecessor" and shows blank. Any other value keeps the
                        // grid's default text.
                        if (((int) e.Value) == -1)
                        {
                            e.DisplayText = "";
                        }
                        return;
                }
            }
        }

        /// <summary>
        /// Mirrors grid scrolling onto the scheduler's vertical scroll. This only happens while
        /// both split panels are shown, so a hidden panel is never scrolled.
        /// </summary>
        private void gridView1_TopRowChanged(object sender, EventArgs e)
        {
            if (this.splitContainer1.PanelVisibility == SplitPanelVisibility.Both)
            {
                this.resourceScheduler1.VertScrollValue = this.ganttGridView.TopRowIndex;
            }
        }

        /// <summary>
        /// A right-click is mapped to a grid hit so that DoShowMenu can check what was clicked.
        /// </summary>
        private void ganttGridControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                this.DoShowMenu(this.ganttGridView.CalcHitInfo(new Point(e.X, e.Y)), this.ganttGridView);
            }
        }

        /// <summary>
        /// Only a hit on a column header opens the column chooser. The visibility handler is
        /// attached so the splitter can follow columns being shown or hidden.
        /// </summary>
        private void DoShowMenu(GridHitInfo hi, GridView view)
        {
            GridViewColumnChooser chooser2 = null;
            if (hi.HitTest == GridHitTest.Column)
            {
                chooser2 = new GridViewColumnChooser(view);
                chooser2.Init(hi);
                chooser2.Show(hi.HitPoint);
                chooser2.columnVisibilityChanged += new GridViewColumnChooser.ColumnVisibilityChanged(this.colChooser_columnVisibilityChanged);
            }
        }

        /// <summary>
        /// Showing a column widens the grid panel by the column's visible width. Hiding one lowers
        /// Panel1's minimum size by the column's MinWidth.
        /// </summary>
        private void colChooser_columnVisibilityChanged(object sender, GridColumn e)
        {
            if (e.Visible)
            {
                this.splitContainer1.SplitterPosition += e.VisibleWidth;
            }
            else
            {
                this.splitContainer1.Panel1.MinSize -= e.MinWidth;
            }
        }

        /// <summary>
        /// Picks the scheduler's date label format from its resolution. Both day resolutions give
        /// "dd MMM yyyy". Resolutions ordered after DayTimeline give the culture's long date
        /// pattern, and the others give month and year.
        /// </summary>
        private void resourceScheduler1_HoursResolutionChanged(object sender, EventArgs e)
        {
            HoursResolutions hoursResolution = this.resourceScheduler1.HoursResolution;
            switch (hoursResolution)
            {
                case HoursResolutions.DayTimeline:
                case HoursResolutions.DayBestFit:
                    this.resourceScheduler1.DateLabelFormat = "{0:dd MMM yyyy}";
                    break;

                default:
                    if (hoursResolution > HoursResolutions.DayTimeline)
                    {
                        this.resourceScheduler1.DateLabelFormat = "{0:D}";
                        break;
                    }
                    this.resourceScheduler1.DateLabelFormat = "{0:MMMM yyyy}";
                    break;
            }
            // The grid's column header row height is matched to the scheduler's date header
            // height, so grid rows and scheduler rows stay level after the header changes.
            this.ganttGridView.ColumnPanelRowHeight = this.resourceScheduler1.GetDatesHeaderHeight;
            this.MakeTaskVisible(this.taskNumber, this.jobPageID);
        }

        /// <summary>
        /// Toggles terminator drawing while keeping the bar size: App and DualTerminators swap, as
        /// do LargeApp and LargeDualTerminators. A style set by the first chain never matches the
        /// second chain's cases, so each click makes one swap.
        /// </summary>
        private void viewTextBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.resourceScheduler1.AppointmentBoxStyle == AppointmentBoxStyle.App)
            {
                this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.DualTerminators;
            }
            else if (this.resourceScheduler1.AppointmentBoxStyle == AppointmentBoxStyle.DualTerminators)
            {
                this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.App;
            }
            if (this.resourceScheduler1.AppointmentBoxStyle == AppointmentBoxStyle.LargeApp)
            {
                this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.LargeDualTerminators;
            }
            else if (this.resourceScheduler1.AppointmentBoxStyle == AppointmentBoxStyle.LargeDualTerminators)
            {
                this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.LargeApp;
            }
            this.resourceScheduler1.Refresh();
        }

        private void viewGridBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.resourceScheduler1.DrawGridLines = !this.resourceScheduler1.DrawGridLines;
        }

        /// <summary>
        /// Rebuilds the predecessor choices, with -1 first as the "none" entry. Tasks are numbered
        /// in collection order across job pages, and a task's number goes into the list only when
        /// its appointment is not selected. Skipped tasks still advance the counter, so the numbers
        /// stay global positions: with page A holding tasks 0 and 1 (1 selected) and page B task 2,
        /// the list is -1, 0, 2. The first locked page ends the scan, so it and every page after it
        /// add nothing.
        /// </summary>
        public void FillPredecessorRepositoryComboBox()
        {
            this.predecessorRepositoryItemComboBox.Items.Clear();
            this.predecessorRepositoryItemComboBox.Items.BeginUpdate();
            this.predecessorRepositoryItemComboBox.Items.Add(-1);
            int num = 0;
            foreach (JobPageResource resource in this.JobPageResourceCollection)
            {
                if (resource.IsLocked)
                {
                    break;
                }
                foreach (TaskResource taskResource in resource.TaskResourceCollection)
                {
                    if (!taskResource.app.Selected)
                    {
                        this.predecessorRepositoryItemComboBox.Items.Add(num);
                    }
                    num++;
                }
            }
            this.predecessorRepositoryItemComboBox.Items.EndUpdate();
        }

        private void predecessorRepositoryItemComboBox_EditValueChanged(object sender, EventArgs e)
        {
            // Commits the combo value to the grid's data source first, so the forwarded handler
            // sees the new predecessor.
            this.ganttGridView.PostEditor();
            if (this.predecessorSelectionChangedHandler != null)
            {
                this.predecessorSelectionChangedHandler(sender, e);
            }
        }

        private void resourceScheduler1_DateTimeClick(object sender, DateTimeClickEventArgs e)
        {
            
        }

        /// <summary>
        /// Toggles between normal and large bars while keeping whether terminators are drawn.
        /// </summary>
        private void largeBarsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            switch (this.resourceScheduler1.AppointmentBoxStyle)
            {
                case AppointmentBoxStyle.App:
                    this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.LargeApp;
                    break;

                case AppointmentBoxStyle.DualTerminators:
                    this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.LargeDualTerminators;
                    break;

                case AppointmentBoxStyle.LargeApp:
                    this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.App;
                    break;

                case AppointmentBoxStyle.LargeDualTerminators:
                    this.resourceScheduler1.AppointmentBoxStyle = AppointmentBoxStyle.DualTerminators;
                    break;
            }
        }

        private void termTypeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The clicked item's caption is turned into a terminator type by
            // AppointmentTermConvertor, so captions must match what that converter recognises. The
            // new type is applied to the current task, found by jobPageID and taskNumber.
            string termString = e.Item.Caption;
            Image termImage = e.Item.Glyph;
            TaskResource taskResource = this.GetTaskResource(this.jobPageID, this.taskNumber);
            taskResource.TermType = AppointmentTermConvertor.GetTerminatorType(termString);
            if (this.terminatorTypeChangedHandler != null)
            {
                this.terminatorTypeChangedHandler(sender, e);
            }
        }

        private void transparencyBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // The edit value is cast straight to int, and the scheduler is refreshed so bars
            // redraw with the new transparency.
            this.resourceScheduler1.AppointmentTransparency = (int) this.transparencyBarEditItem.EditValue;
            this.resourceScheduler1.Refresh();
        }

        private void transparencyBarSubItem_Popup(object sender, EventArgs e)
        {
            // Loads the current transparency into the editor before the submenu opens, so the
            // editor shows the scheduler's value.
            this.transparencyBarEditItem.EditValue = this.resourceScheduler1.AppointmentTransparency;
        }

        /// <summary>
        /// Sizes a bitmap area for printing the chart from startDate to finishDate. As a side
        /// effect it moves the scheduler's first visible time to startDate. Width is the span
        /// divided by the cell time span, multiplied by the cell width, plus one extra cell and a
        /// pixel. For example, a 7-day span with 1-day cells 30 px wide gives 210 + 31 = 241.
        /// </summary>
        public Rectangle GetPrintRectangle(DateTime startDate, DateTime finishDate)
        {
            int num4;
            int num5;
            this.resourceScheduler1.FirstDateTime = startDate;
            Rectangle rectangle = new Rectangle();
            TimeSpan span = (TimeSpan) (finishDate - startDate);
            int width = (int) ((span.TotalMinutes / this.resourceScheduler1.CellTimeSpan.TotalMinutes) * this.resourceScheduler1.CellWidth);
            width += this.resourceScheduler1.CellWidth + 1;
            int num2 = 0;
            // Height counts one resource row for each appointment whose resource is visible.
            foreach (Appointment appointment in this.resourceScheduler1.Appointments)
            {
                if (appointment.Resource.Visible)
                {
                    num2++;
                }
            }
            int height = num2 * this.resourceScheduler1.resourceHeight;
            // Each dimension is capped at maxPrintHeightAndWidth. The date header height is added
            // only in the uncapped branch of the height check.
            if (width < this.maxPrintHeightAndWidth)
            {
                num4 = width;
                rectangle.Width = num4;
            }
            else
            {
                num5 = this.maxPrintHeightAndWidth;
                rectangle.Width = num5;
            }
            if (height < this.maxPrintHeightAndWidth)
            {
                num4 = height + this.resourceScheduler1.GetDatesHeaderHeight;
                rectangle.Height = num4;
            }
            else
            {
                num5 = this.maxPrintHeightAndWidth;
                rectangle.Height = num5;
            }
            rectangle.X = 0;
            rectangle.Y = 0;
            return rectangle;
        }

        /// <summary>
        /// DefaultValue is only a designer serialization hint and does not assign the field.
        /// </summary>
        [DefaultValue(10000), Description("The maximum height or width of the Gantt print rectangle")]
        public int MaxPrintHeightAndWidth
        {
            get
            {
                return this.maxPrintHeightAndWidth;
            }
            set
            {
                this.maxPrintHeightAndWidth = value;
            }
        }

        /// <summary>
        /// Returns the latest End among all job page appointments. With an empty collection it
        /// returns the current time.
        /// </summary>
        public DateTime GetLatestAppointmentDate()
        {
            DateTime now = DateTime.Now;
            for (int i = 0; i < this.JobPageResourceCollection.Count; i++)
            {
                if (i == 0)
                {
                    now = this.JobPageResourceCollection[i].app.End;
                }
                else
                {
                    DateTime time2 = now;
                    DateTime end = this.JobPageResourceCollection[i].app.End;
                    if (time2 < end)
                    {
                        now = this.JobPageResourceCollection[i].app.End;
                    }
                }
            }
            return now;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool HasAppointments
        {
            get
            {
                return (this.resourceScheduler1.Appointments.Count > 0);
            }
        }

        /// <summary>
        /// Suspending ganttBinding also stops the focused row handler below from acting on row
        /// changes.
        /// </summary>
        public void SetBindings(bool enable)
        {
            if (enable)
            {
                this.ganttBinding.ResumeBinding();
            }
            else
            {
                this.ganttBinding.SuspendBinding();
            }
        }

        /// <summary>
        /// Cancels a drag that started on a ForceEmpty resource. The flag is set by the scheduler's
        /// MouseDown, which fires before the drag begins.
        /// </summary>
        private void resourceScheduler1_QueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
            if (this.dontDrag)
            {
                e.Action = DragAction.Cancel;
            }
        }

        private void resourceScheduler1_MouseDown(object sender, MouseEventArgs e)
        {
            // Any press off an appointment, or on a normal one, clears the flag so later drags go
            // ahead.
            Appointment appointment = this.resourceScheduler1.HitAppointmentTest(new Point(e.X, e.Y));
            if ((appointment != null) && appointment.Resource.ForceEmpty)
            {
                this.dontDrag = true;
            }
            else
            {
                this.dontDrag = false;
            }
        }

        /// <summary>
        /// While binding is active, focusing a group row moves on to the next row, and focusing a
        /// data row runs the binding's position change logic directly. While binding is suspended,
        /// neither happens.
        /// </summary>
        private void ganttGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.ganttGridView.IsGroupRow(e.FocusedRowHandle) && !this.ganttBinding.IsBindingSuspended)
            {
                this.ganttGridView.MoveNext();
            }
            else if (!this.ganttBinding.IsBindingSuspended)
            {
                this.ganttBinding_PositionChanged(sender, EventArgs.Empty);
            }
        }

        private void drawShadowsBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.resourceScheduler1.ShowShadows = !this.resourceScheduler1.ShowShadows;
            this.resourceScheduler1.Refresh();
        }

        /// <summary>
        /// ItemIndex is updated first so the checked entry matches the click before listeners read
        /// it.
        /// </summary>
        private void appointmentTextBarListItem_ListItemClick(object sender, ListItemClickEventArgs e)
        {
            this.appointmentTextBarListItem.ItemIndex = e.Index;
            if (this.appTextChangedHandler != null)
            {
                this.appTextChangedHandler(sender, e);
            }
        }

        private void resourceScheduler1_SizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Commits the editor value, then forwards only user changes. Progress values set during
        /// internal or external task selection raise nothing.
        /// </summary>
        private void percCompBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            this.ganttGridView.PostEditor();
            if ((!this.internalTaskSelection && !this.extTaskSelectionChange) && (this.appProgressChangedHandler != null))
            {
                this.appProgressChangedHandler(sender, e);
            }
        }

        /// <summary>
        /// Keeps the grid panel from shrinking below what its columns need. The minimum is the sum
        /// of the visible columns' MinWidth plus the JobPageID column's width: minimums of 50, 60
        /// and 40 with a 120 px JobPageID column give 270. At or below that width, every visible
        /// column except "Job" is set to its minimum. The last width is remembered only while both
        /// panels show and a page is selected.
        /// </summary>
        public void splitContainer1_Panel1_Resize(object sender, EventArgs e)
        {
            int num = 0;
            foreach (GridColumn current in this.ganttGridView.Columns)
            {
                if (current.Visible)
                {
                    num += current.MinWidth;
                }
            }
            this.splitContainer1.Panel1.MinSize = num +  this.ganttGridView.Columns["JobPageID"].Width;
            if (this.splitContainer1.Panel1.Width <= this.splitContainer1.Panel1.MinSize)
            {
                foreach (GridColumn column2 in this.ganttGridView.Columns)
                {
                    if (column2.Visible && (column2.Caption != "Job"))
                    {
                        column2.Width = column2.MinWidth;
                    }
                }
            }
            if ((this.splitContainer1.PanelVisibility == SplitPanelVisibility.Both) && this.IsPageSelected)
            {
                this.splitterDistanceLast = this.splitContainer1.Panel1.Width;
            }
        }

        public int SplitterDistanceLast
        {
            get
            {
                return this.splitterDistanceLast;
            }
            set
            {
                this.splitterDistanceLast = value;
            }
        }

        /// <summary>
        /// Sums the widths of the visible columns other than "Job". If the splitter sits left of
        /// that sum, it is moved to the sum plus 50: a splitter at 300 with 320 px of columns moves
        /// to 370.
        /// </summary>
        private void ganttGridView_ColumnWidthChanged(object sender, ColumnEventArgs e)
        {
            int num = 0;
            int splitterPosition = this.splitContainer1.SplitterPosition;
            foreach (GridColumn current in this.ganttGridView.Columns)
            {
                if (current.Visible && (current.Caption != "Job"))
                {
                    num += current.Width;
                }
            }
            if (splitterPosition < num)
            {
                this.splitContainer1.SplitterPosition = num + 50;
            }
        }

        /// <summary>
        /// Listeners change the alignment, and the refresh then redraws the bar text with it.
        /// </summary>
        private void appTextAlignBarButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.appTextAlignmentChangedHandler != null)
            {
                this.appTextAlignmentChangedHandler(sender, e);
            }
            this.resourceScheduler1.Refresh();
        }

        /// <summary>
        /// Checks the list entry whose text equals caption. When no entry matches, the last entry
        /// is checked instead, which gives -1 for an empty list.
        /// </summary>
        public void SetBarTextItemChecked(string caption)
        {
            bool flag = false;
            int count = this.appointmentTextBarListItem.Strings.Count;
            for (int i = 0; i < count; i++)
            {
                string str = this.appointmentTextBarListItem.Strings[i];
                if (str == caption)
                {
                    this.appointmentTextBarListItem.ItemIndex = i;
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                this.appointmentTextBarListItem.ItemIndex = count - 1;
            }
        }

        private void scrollToTaskBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.MakeTaskVisible(this.taskNumber, this.jobPageID);
        }

        /// <summary>
        /// Scrolls the scheduler to the task's appointment span on its resource row. If no task
        /// matches the job page ID and task number, nothing happens.
        /// </summary>
        public void MakeTaskVisible(int tNumber, int jPID)
        {
            TaskResource taskResource = this.GetTaskResource(jPID, tNumber);
            if (taskResource != null)
            {
                this.resourceScheduler1.ScrollToAppointment(taskResource.GetAppointment.Start, taskResource.GetAppointment.End, taskResource.res.Index, taskResource.app);
            }
        }

        private void appTextureBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // Texture changes are forwarded only when the user made them, not during task
            // selection updates.
            if ((!this.internalTaskSelection && !this.extTaskSelectionChange) && (this.appTextureChangedHandler != null))
            {
                this.appTextureChangedHandler(sender, e);
            }
        }

        private void appColorBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // On a user colour change, listeners are told and the focused appointment is
            // recoloured. Both steps are skipped during selection updates.
            if (!this.internalTaskSelection && !this.extTaskSelectionChange)
            {
                if (this.appColorChangedHandler != null)
                {
                    this.appColorChangedHandler(sender, e);
                }
                this.SetSelectedAppointmentColor(this.resourceScheduler1.FocusedAppointment);
            }
        }

        /// <summary>
        /// Turns the Gantt bar items on or off together. A locked job page keeps its locked-page
        /// controls disabled whatever enable says. Otherwise those controls follow the other items.
        /// </summary>
        public void EnableTheBarButtons(bool enable)
        {
            this.scrollToTaskBarButtonItem.Enabled = enable;
            this.viewBarTextBarButtonItem.Enabled = enable;
            this.viewGridBarButtonItem.Enabled = enable;
            this.largeBarsBarButtonItem.Enabled = enable;
            this.transparencyBarSubItem.Enabled = enable;
            this.drawShadowsBarButtonItem.Enabled = enable;
            this.termBarSubItem.Enabled = enable;
            this.appointmentTextBarListItem.Enabled = enable;
            this.appTextAlignBarButtonItem.Enabled = enable;
            this.appColorBarEditItem.Enabled = enable;
            this.appTextureBarEditItem.Enabled = enable;
            if (this.JobPageLocked)
            {
                this.DisableJobPageLockedControls(true);
            }
            else
            {
                this.DisableJobPageLockedControls(!enable);
            }
        }

        public void SetExpandedRows()
        {
            // Making the focused row visible can expand its group. Only when it then shows as a
            // data row is HideTasks called with false for its job page.
            int num = this.ganttGridView.FocusedRowHandle;
            this.ganttGridView.MakeRowVisible(num, true);
            if ((this.ganttGridView.IsRowVisible(num) == RowVisibleState.Visible) && !this.ganttGridView.IsGroupRow(num))
            {
                DataRow dataRow = this.ganttGridView.GetDataRow(num);
                if (dataRow != null)
                {
                    int jobPageID = (int) dataRow["JobPageID"];
                    this.HideTasks(jobPageID, false);
                }
            }
        }

        private void predecessorRepositoryItemComboBox_QueryPopUp(object sender, CancelEventArgs e)
        {
            // Blocks the predecessor dropdown while the job page is locked.
            if (this.JobPageLocked)
            {
                e.Cancel = true;
            }
            else
            {
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Returns the progress of all job pages that are not hidden, averaged by duration. For
        /// example, 600 minutes at 50 and 1800 minutes at 100 give 50*0.25 + 100*0.75 = 87.5.
        /// </summary>
        public double CalcTotalProgress()
        {
            double num = 0.0;
            double num2 = 0.0;
            foreach (JobPageResource resource in this.JobPageResourceCollection)
            {
                if (!resource.JobPageHidden)
                {
                    num += resource.app.Duration.TotalMinutes;
                }
            }
            foreach (JobPageResource resource2 in this.JobPageResourceCollection)
            {
                if (!resource2.JobPageHidden)
                {
                    double progress = resource2.app.Progress;
                    num2 += progress * (resource2.app.Duration.TotalMinutes / num);
                }
            }
            // When the collection is non-empty, the result is truncated to a whole number and
            // clamped to 0 to 100, so 87.5 returns 87. An empty collection returns 0.
            if (this.JobPageResourceCollection.Count > 0)
            {
                int num3 = (int) num2;
                if ((num3 <= 100) && (num3 >= 0))
                {
                    num2 = num3;
                }
                else if (num3 >= 100)
                {
                    num2 = 100.0;
                }
                else
                {
                    num2 = 0.0;
                }
            }
            // The progress bar is given the rounded-up value of the figure returned.
            this.progressBarEditItem.EditValue = (int) Math.Ceiling(num2);
            return num2;
        }

        private void resourceScheduler1_GiveFeedback(object sender, GiveFeedbackEventArgs e)
        {
            // Replaces the drag cursors: a move shows a horizontal resize cursor. Other effects
            // leave the current cursor as it is.
            e.UseDefaultCursors = false;
            if (e.Effect == DragDropEffects.Move)
            {
                Cursor.Current = Cursors.SizeWE;
            }
        }

        private void ganttGridView_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            // Only the ActualPercentage column swaps in the spin editor while a cell is being
            // edited.
            if (e.Column.FieldName == "ActualPercentage")
            {
                e.RepositoryItem = this.repositoryItemSpinEdit2;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowEditableColumnMarker
        {
            get
            {
                return this.showEditableColumnMarker;
            }
            set
            {
                // Invalidating every header repaints them, so the marker appears or disappears at
                // once.
                this.showEditableColumnMarker = value;
                this.ganttGridView.InvalidateColumnHeader(null);
            }
        }

        private void ganttGridView_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            // The marker is drawn through EditableColumnPainter only while the flag is on.
            if (this.showEditableColumnMarker)
            {
                EditableColumnPainter.PaintMarker(sender, e);
            }
        }

        private void predecessorRepositoryItemComboBox_CustomDisplayText(object sender, CustomDisplayTextEventArgs e)
        {
            // -1, the "none" entry, shows as blank in the cell editor.
            int num = (int) e.Value;
            if (num == -1)
            {
                e.DisplayText = "";
            }
        }

        /// <summary>
        /// Draws item 0, the -1 "none" entry, as a centred dash. A selected dash uses the grid's
        /// focused row colour with white text. Other items keep default drawing.
        /// </summary>
        private void predecessorRepositoryItemComboBox_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            if (e.Index == 0)
            {
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
                if (e.State == DrawItemState.Selected)
                {
                    e.Cache.FillRectangle(new SolidBrush(this.ganttGridView.Appearance.FocusedRow.BackColor), e.Bounds);
                    e.Cache.DrawString("-", e.Appearance.Font, new SolidBrush(Color.White), e.Bounds, e.Appearance.GetStringFormat());
                }
                else
                {
                    e.Cache.FillRectangle(e.Appearance.GetBackBrush(e.Cache), e.Bounds);
                    e.Cache.DrawString("-", e.Appearance.Font, e.Appearance.GetForeBrush(e.Cache), e.Bounds, e.Appearance.GetStringFormat());
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Delegate types for the notifications this control forwards. Each parameter type matches
        /// the event that triggers it, for example ItemClickEventArgs for bar clicks and
        /// ListItemClickEventArgs for the text list.
        /// </summary>
        public delegate void AppColorChanged(object sender, EventArgs e);

        public delegate void AppProgressChanged(object sender, EventArgs e);

        public delegate void AppTextAlignmentChanged(object sender, ItemClickEventArgs e);

        public delegate void AppTextChanged(object sender, ListItemClickEventArgs e);

        public delegate void AppTextureChanged(object sender, EventArgs e);

        public delegate void PredecessorSelectionChanged(object sender, EventArgs e);

        public delegate void SelectedTaskChanged(object sender, AppointmentEventArgs e);

        public delegate void TaskAppointmentDragged(object sender, AppointmentEventArgs e);

        public delegate void TerminatorTypeChanged(object sender, ItemClickEventArgs e);
    }
}
