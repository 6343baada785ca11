/*
 * Drives a Gantt view that pairs a DevExpress grid of job pages and their tasks (left pane) with a
 * ComponentGo resource scheduler of bars (right pane). The control keeps a list of JobPageResource
 * objects, each owning TaskResource objects. Each appointment's Tag holds its task number, with 0
 * marking a job page's own bar, and its Resource.Tag holds the job page ID. Selection flows both
 * ways: a grid binding move goes through TaskSelectionChanged to the scheduler, and a scheduler
 * selection moves the focused grid row and raises events to the host. The fields jobPageID and
 * taskNumber hold the current selection, and the flags internalTaskSelection and
 * extTaskSelectionChange stop each direction from echoing back into the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ComponentGo.Calendars;
using ComponentGo.Core;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace EzyEstimator.Modules
{
	public partial class GanttUC : XtraUserControl
	{
	#region Fields
	
		#region events

		/// <summary>
		/// Each event uses explicit accessors that store subscribers in a private delegate field,
		/// and the methods below raise it only after a null check, so an event with no subscribers
		/// is skipped.
		/// </summary>
		public event GanttUC.SelectedTaskChanged selectedTaskChanged
		{
			add { selectedTaskChangedHandler += value; }
			remove { selectedTaskChangedHandler -= value; }
		}
		public event GanttUC.TaskAppointmentDragged taskAppointmentDragged
		{
			add { taskAppointmentDraggedHandler += value; }
			remove { taskAppointmentDraggedHandler -= value; }
		}
		public event GanttUC.PredecessorSelectionChanged predecessorSelectionChanged
		{
			add { predecessorSelectionChangedHandler += value; }
			remove { predecessorSelectionChangedHandler -= value; }
		}
		public event GanttUC.TerminatorTypeChanged terminatorTypeChanged
		{
			add { terminatorTypeChangedHandler += value; }
			remove { terminatorTypeChangedHandler -= value; }
		}
		public event GanttUC.AppTextChanged appTextChanged
		{
			add { appTextChangedHandler += value; }
			remove { appTextChangedHandler -= value; }
		}
		public event GanttUC.AppProgressChanged appProgressChanged
		{
			add { appProgressChangedHandler += value; }
			remove { appProgressChangedHandler -= value; }
		}
		public event GanttUC.AppTextAlignmentChanged appTextAlignmentChanged
		{
			add { appTextAlignmentChangedHandler += value; }
			remove { appTextAlignmentChangedHandler -= value; }
		}
		public event GanttUC.AppColorChanged appColorChanged
		{
			add { appColorChangedHandler += value; }
			remove { appColorChangedHandler -= value; }
		}
		public event GanttUC.AppTextureChanged appTextureChanged
		{
			add { appTextureChangedHandler += value; }
			remove { appTextureChangedHandler -= value; }
		}
		#endregion
		#region public
        /// <summary>
        /// Zoom limits and step for the scheduler's CellWidth. With 20, 80 and 5, every step from
        /// 20 lands exactly on 80, which CheckZoom relies on because it compares for equality.
        /// </summary>
        public int maxGanttZoom = 80;
        public int minGanttZoom = 20;
        public int ganttZoomAmount = 5;
        public int leftResourceColumnsWidth = 200;
        public int jobLeftResourceColumnWidth = 100;
        public int taskLeftresourceColumnWidth = 100;
		#endregion
		#endregion
	#region Constructors
		public GanttUC()
		{
            InitializeComponent();
			this.JobPageResourceCollection = new List<JobPageResource>();
			// The timeline starts at the current moment, and the whole day from 0:00 to 24:00
			// counts as working hours, so no part of a day is shaded as free time.
			this.resourceScheduler1.FirstDateTime = DateTime.Now;
            this.resourceScheduler1.WorkHourBegin = new TimeSpan(0, 0, 0);
            this.resourceScheduler1.WorkHourEnd = new TimeSpan(24, 0, 0);
			this.rowHeight = 20;
			this.ganttGridView.ExpandAllGroups();
		}
		#endregion
	#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public bool IsPageSelected
		{
			get{return this.isPageSelected;}
			set{this.isPageSelected = value;}
		}

		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool JobPageLocked 
		{
			get {return this.jobPageLocked;}
			// Locking also switches the predecessor combo box to read-only and disables the
			// percent-complete editor, through DisableJobPageLockedControls.
			set 
			{
				this.jobPageLocked = value;
				DisableJobPageLockedControls(value);
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public Color[] TaskColors
		{
			get{return this.taskColor;}
			set{this.taskColor = value;}
		}

		[Browsable(false),DefaultValue(0),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int TaskBindingPosition 
		{
			get{return this.taskBindingPosition;}
			set{this.taskBindingPosition = value;}
		}

		[Browsable(false),DefaultValue(0),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int GetJobPageID
		{
			get{return this.jobPageID;}
			set{this.jobPageID = value;}
		}
		[Browsable(false),DefaultValue(0),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int GetTaskID
		{
			get{return this.taskID;}
			set{this.taskID = value;}
		}
		[DefaultValue(0),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public int GetTaskNumber
		{
			get{return this.taskNumber;}
			set{this.taskNumber = value;}
		}
		[DefaultValue(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public bool ExtTaskSelectionChange
		{
			get{return this.extTaskSelectionChange;}
			set{this.extTaskSelectionChange = value;}
		}
		/// <summary>
		/// The value is applied only to tasks added later through AddTaskToGantt. Bars that already
		/// exist keep their terminators.
		/// </summary>
		[Description("Gets or sets the terminator type of the task appointment")]
        [DefaultValue(typeof(AppTerminator))]
        public AppTerminator AppointmentTerminatorType
		{
            get { return appointmentTerminatorType; }
			set 
			{
                if (value != appointmentTerminatorType)
				{
                    appointmentTerminatorType = value;
				}
			}
		}
		/// <summary>
		/// Start of the first appointment in the linked chain from the last bar change, recorded by
		/// resourceScheduler1_AppointmentChanged.
		/// </summary>
		[Browsable(false)]
		public DateTime GetAdjustedStartDate
		{
			get{return this.draggedStartDate;}
		}
		[Browsable(false)]
		public DataTable GanttGridContolDataSource
		{
			get{return (DataTable)this.ganttGridControl.DataSource;}
			// Assigning a non-null table also takes that table's binding manager from the
			// BindingContext and listens to its position changes, which drive task selection from
			// the grid. A null value only clears the grid.
			set
			{
				if (value != null)
				{
					this.ganttGridControl.DataSource = value;
					this.ganttBinding = this.BindingContext[value];
					this.ganttBinding.PositionChanged += new EventHandler(ganttBinding_PositionChanged);
				}
				else
				{
					this.ganttGridControl.DataSource = null;
				}
			}
		}
		#endregion
	#region Methods

		/// <summary>
		/// Last binding position handled, used to ignore repeat notifications for a position that
		/// has not moved. It starts at -1, the position of an empty list.
		/// </summary>
		int ganttBindingPosition = -1;
		void ganttBinding_PositionChanged(object sender, EventArgs e)
		{
			// as on .NET, a list reset that leaves the position where it was is no change (Mono raises one)
			if (sender == this.ganttBinding && this.ganttBinding.Position == ganttBindingPosition)
				return;
			ganttBindingPosition = this.ganttBinding.Position;
			// The toolbar buttons stay enabled only while the grid has a current row.
			if (this.ganttBinding.Position != -1)
			{
				EnableTheBarButtons(true);
			}
			else
			{
				EnableTheBarButtons(false);
			}
			if (this.ganttBinding.Position != -1&&!internalTaskSelection)
			{
				int [] selectedRows = this.ganttGridView.GetSelectedRows();
				if(selectedRows.Length<1)
					return;

				DataRowView dR = (DataRowView)this.ganttGridView.GetRow(selectedRows[0]);
				if (dR != null)
				{
					int jPID = (int)dR["JobPageID"];
					int tNum = (int)dR["TaskNumber"];
					// TaskSelectionChanged moves the scheduler selection to the task on the grid
					// row. The flag is then set around the event so that a handler calling back
					// into TaskSelectionChanged returns at once instead of reselecting.
					this.TaskSelectionChanged(tNum,jPID);
					this.internalTaskSelection = true;
					if (this.selectedTaskChangedHandler != null)
						this.selectedTaskChangedHandler(sender, new AppointmentEventArgs(resourceScheduler1.FocusedAppointment));
					this.internalTaskSelection = false;
				}
			}
		}
		public JobPageResource OnCreateJobPage(int jobPageID, string jobPageName)
		{
            // The new JobPageResource receives the scheduler, the shared collection and the task
            // colors. Clearing LinkWithNext on the appointment before the new page's bar stops
            // that earlier bar from chaining into this page.
            JobPageResource jPR = new JobPageResource(jobPageID, jobPageName, this.resourceScheduler1, this.JobPageResourceCollection, this.taskColor);
			Appointment app= jPR.app.PreviousLinked;
			if (app != null)
			{
				app.LinkWithNext = false;
			}
			return jPR;
		}

		public void RemoveJobPageFromGantt(int jobPageID)
		{
			// Only the first page with a matching ID is removed. Every remaining page is then
			// re-indexed so its resource index follows the shortened list.
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID.Equals(jobPageID))
				{
					jPR.RemoveResource();
					break;
				}
			}
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				jPR.SetIndex();
			}
			this.resourceScheduler1.Refresh();
		}

		public void RemoveAllJobPagesFromGantt()
		{
			// Unlike single removal, no re-index is done here, since no pages are meant to remain.
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
					jPR.RemoveResource();
			}
			this.resourceScheduler1.Refresh();
		}

		public void RemoveTaskFromGantt(int taskID, int jPID)
		{
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				// Indexes are refreshed on every page, not only the one that lost a task, because
				// scheduler rows after the removed task shift up.
				if (jPID == jPR.JobPageID)
					jPR.RemoveTaskResource(taskID);
				jPR.SetIndex();
			}
		}
		/// <summary>
		/// Only the page's summary bar is moved. Its tasks and the display are not refreshed here.
		/// </summary>
		public void SetJobPageDates(int jobPageID,DateTime start, DateTime finish)
		{
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID == jobPageID)
				{
					jPR.app.Start = start;
					jPR.app.End = finish;
					break;
				}
			}
		}
		/// <summary>
		/// Task numbers are per page. This returns null when no page has the ID.
		/// </summary>
		public TaskResource GetTaskResource(int jobPageID, int taskNumber)
		{
			TaskResource tR = null;
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID.Equals(jobPageID))
				{	
					tR = jPR.GetTaskResource(taskNumber);
					break;
				}
			}
			return tR;
		}
		public TaskResource GetTaskResourceFromTaskID(int jobPageID, int taskID)
		{
			TaskResource tR = null;
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID.Equals(jobPageID))
				{	
					tR = jPR.GetTaskResourceFromTaskID(taskID);
					break;
				}
			}
			return tR;
		}
		public JobPageResource GetJobPageResource(int jobPageID)
		{
			JobPageResource jPR = null;
			foreach (JobPageResource rJPR in this.JobPageResourceCollection)
			{
				if (rJPR.JobPageID.Equals(jobPageID))
				{	
					jPR = rJPR;
					break;
				}
			}
			return jPR;
		}
		/// <summary>
		/// Returns null for an index at or beyond the end of the list, including when the list is
		/// empty.
		/// </summary>
		public JobPageResource GetJobPageResourceFromIndex(int index)
		{
			JobPageResource jPR = null;
			if ((index < JobPageResourceCollection.Count) && (JobPageResourceCollection.Count != 0))
			{	
				jPR = JobPageResourceCollection[index];
			}
			return jPR;
		}
		/// <summary>
		/// Width of the left grid pane, in the split container's splitter units.
		/// </summary>
		public int GanttColumnsWidth
		{
			get{return this.splitContainer1.SplitterPosition;}
			set{this.splitContainer1.SplitterPosition=value;}
		}
		public void UpdateGantt(int jobTabID)
		{
			JobPageResource jPR = null;
			foreach (JobPageResource tjPR in this.JobPageResourceCollection)
			{
				jPR = tjPR;
				if (tjPR.JobPageID.Equals(jobTabID))
				{	
					// Each task recalculates itself, and the page recalculates after each one, so
					// the page bar reflects every task update.
					foreach (TaskResource tR in tjPR.TaskResourceCollection)
					{	
						tR.UpDate();
						tjPR.UpDate();
					}
					break;
				}
				
			}
			jPR.UpDate();
			this.resourceScheduler1.Refresh();
		}
		public TaskResource AddTaskToGantt(int taskNumber, int taskID, int jpID)
		{
			TaskResource tR = null;
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID.Equals(jpID))
				{
					tR = jPR.AddTaskResource(taskID, taskNumber);
                    // New bars take the control's current terminator type at both ends, and the
                    // page's tasks are unhidden so the new task shows.
                    tR.GetAppointment.BeginTerminator = appointmentTerminatorType;
                    tR.GetAppointment.EndTerminator = appointmentTerminatorType;
					this.HideTasks(jpID,false);
					break;
				}
			}
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				jPR.SetIndex();
			}
			this.resourceScheduler1.Refresh();

			return tR;
		}
		public void ExpandJobPageRows()
		{
			this.ganttGridView.ExpandAllGroups();
			this.UnHideAllTasks();
		}

		private void resourceScheduler1_SelectionChanged(object sender, AppointmentEventArgs e)
		{
			if (e.Appointment != null)
			{
                if (e.Appointment != null)
                {
                    SetSelectedAppointmentColor(e.Appointment);
                }
				// While TaskSelectionChanged is driving the scheduler, selection events only
				// recolor the marker and go no further.
				if (this.extTaskSelectionChange)
					return;
				// A Tag of 0 marks a job page's summary bar. Any other value is the task's 1-based
				// number within its page.
				int taskNum = (int)e.Appointment.Tag;

				if (taskNum != 0)
				{	
                    this.lastAppointment = e.Appointment;
                    int jPID = (int)e.Appointment.Resource.Tag;
					int tNum = (int)e.Appointment.Tag;
					// Reselecting the task that is already current does nothing beyond the color
					// update.
					if ((this.jobPageID != jPID) || (this.taskNumber != tNum))
					{
						jobPageID = jPID;
						taskNumber = tNum;
						this.internalTaskSelection = true;
						this.ganttGridView.FocusedRowHandle = GetRowPosition(GetTaskResource(this.jobPageID, this.taskNumber));
						if (this.selectedTaskChangedHandler != null)
							this.selectedTaskChangedHandler(sender,e);
						// Progress is stored as a whole percentage, and the editor takes a
						// fraction: 45 becomes 0.45.
						this.percCompBarEditItem.EditValue = (decimal)e.Appointment.Progress/100;
						Appointment app = e.Appointment;
						SetTextureBarEditEditValue(app);
						SetAppColorBarEditEditvalue(app);
						this.internalTaskSelection = false;
						

					}
				}
				else if ((taskNum == 0)&&(e.Appointment.Selected))
				{
					// Clicking a page bar redirects the selection to that page's task 1 and
					// expands the page if its tasks are hidden. This relies on every page having a
					// task numbered 1.
					e.Appointment.Selected = false;
					this.jobPageID = (int)e.Appointment.Resource.Tag;
					this.taskNumber = 1;
					TaskResource tR = GetTaskResource(this.jobPageID, this.taskNumber);
					this.internalTaskSelection = true;
					tR.GetAppointment.Selected = true;
					this.ganttGridView.FocusedRowHandle = GetRowPosition(tR);
					if (this.selectedTaskChangedHandler != null)
						this.selectedTaskChangedHandler(sender,e);
					this.percCompBarEditItem.EditValue = (decimal)tR.GetAppointment.Progress/100;
					this.internalTaskSelection = false;

					if (tR.TaskHidden)
						HideTasks(this.jobPageID, false);

				}
			}
			// The predecessor choices are rebuilt after every selection event, including one with
			// no appointment.
			FillPredecessorRepositoryComboBox();
		}

        private void SetSelectedAppointmentColor(Appointment e)
        {
            if (e != null)
            {
                // On screen, the selection is a tint of the bar color at alpha 60. When printing,
                // the full bar color is used.
                if (!isPrinting)
                    resourceScheduler1.SelectedAppointmentColor = Color.FromArgb(60, e.BackColor);
                else
                    resourceScheduler1.SelectedAppointmentColor = e.BackColor;
                resourceScheduler1.MarkerBarColor = e.BackColor;
            }
        }

        public void SetTextureBarEditEditValue(Appointment ap)
		{
			if (ap != null)
			{
				// Bars without a texture show as "Solid". Otherwise the hatch style is converted
				// to its display string.
				if(!ap.NoTexture)
				{
					appTextureBarEditItem.EditValue = StringToHatchStyleConvertor.GetHatchString(ap.Texture);
				}
				else
				{
					appTextureBarEditItem.EditValue = "Solid";
				}
			}
		}
		/// <summary>
		/// Computes the grid row of a task by counting rows from visible pages only. Each earlier
		/// visible page adds one row per task (1 + Count - 1), and then the task adds its number
		/// minus one. Example: a visible page with 3 tasks followed by task 2 of the target page
		/// gives 3 + 1 = 4. If the target page is hidden, no page matches and the result is the
		/// total of visible rows.
		/// </summary>
		public int GetRowPosition(TaskResource taskResource)
		{
			int i = 0;
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				
				if (!jPR.JobPageHidden)
				{	
					if (jPR.JobPageID == taskResource.JobPageID)
					{
						
						i += taskResource.TaskNumber-1;
						break;
					}
					else
					{
						i+=1;
						i+=jPR.TaskResourceCollection.Count-1;
					}
				}
			}
			return i;
		}
		/// <summary>
		/// Same counting as the task overload, stopping at the start of the given page, which is
		/// the row of its first task.
		/// </summary>
		public int GetRowPosition(JobPageResource jobPageResource)
		{
			int i = 0;
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (!jPR.JobPageHidden)
				{	
					if (jPR.JobPageID == jobPageResource.JobPageID)
					{
						break;
					}
					else
					{
						i+=1;
						i+=jPR.TaskResourceCollection.Count-1;
					}
				}
			}
			return i;
		}
		/// <summary>
		/// Counts tasks across every page in list order, hidden or not, and returns null when the
		/// index is past the last task. Example: pages with 3 and 2 tasks give index 3 as the
		/// second page's task 1.
		/// </summary>
		public TaskResource GetTaskResourceFromRowPosition(int index)
		{
			int i = 0;
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				foreach (TaskResource tR in jPR.TaskResourceCollection)
				{
					if (i == index)
						return tR;
					i += 1;
				}
			}
                return null;
		}
		/// <summary>
		/// Builds a two-column table with one row per grid row: the task's ID and its predecessor's
		/// task ID, or -1 when there is none. The AppointmentPredecessor column holds a flat task
		/// position, which GetTaskResourceFromRowPosition turns back into a TaskResource.
		/// </summary>
		public int[,] GetPredeccessorMap()
		{
			DataTable dT = (DataTable)this.ganttGridControl.DataSource;
			int[,] taskMapping = new int[dT.Rows.Count,2];
			
			
			for(int i = 0; i<dT.Rows.Count; i++)
			{
				int taskID = (int)dT.Rows[i]["TaskID"];
				int preTaskID = (int)dT.Rows[i]["AppointmentPredecessor"];
				int predID = -1;
				if (preTaskID != -1)
				{	
					TaskResource tR = GetTaskResourceFromRowPosition(preTaskID);
					predID = tR.TaskID;
				}
				taskMapping[i,0]=taskID;
				taskMapping[i,1]=predID;
			}
			return taskMapping;
		}
		public void TaskSelectionChanged(int tNumber, int jPageID)
		{
			// Calls that arrive while the control itself is changing the selection are ignored,
			// which breaks the grid-to-scheduler-to-grid loop.
			if (this.internalTaskSelection)
				return;
			
			// Task number 0 means no task. The scheduler selection is cleared with the external
			// flag set, so the scheduler's SelectionChanged handler does not react.
			if (tNumber == 0)
			{
				this.extTaskSelectionChange = true;
				this.resourceScheduler1.Appointments.UnselectAll();
				this.extTaskSelectionChange = false;
				return;
			}

			this.extTaskSelectionChange = true;
			this.resourceScheduler1.Appointments.UnselectAll();
			TaskResource tR;
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				// The page must hold at least tNumber tasks. Otherwise everything stays unselected
				// and the current selection fields are left unchanged.
				if (jPR.JobPageID.Equals(jPageID)&&(jPR.TaskResourceCollection.Count>=tNumber))
				{
					if (this.internalTaskSelection)
						tNumber = this.taskNumber;
					tR = jPR.TaskResourceCollection[tNumber-1];
					tR.GetAppointment.Selected = true;
					this.jobPageID = jPageID;
					this.taskNumber = tNumber;
					
					// A visible task is scrolled into view and its grid row focused. A hidden task
					// is only focused and expanded when the page is the selected one.
					if (!tR.TaskHidden)
					{
						this.resourceScheduler1.EnsureVisible(tR.GetAppointment.Start, tR.GetAppointment.End, tR.res.Index);
						internalTaskSelection = true;
						this.ganttGridView.FocusedRowHandle = GetRowPosition(GetTaskResource(this.jobPageID, this.taskNumber));
						internalTaskSelection = false;
					}
					else
					{
						if (this.IsPageSelected)
						{
							internalTaskSelection = true;
							this.ganttGridView.FocusedRowHandle = GetRowPosition(GetTaskResource(this.jobPageID, this.taskNumber));
							SetExpandedRows();
							internalTaskSelection = false;
						}
					}
					this.percCompBarEditItem.EditValue = (decimal)tR.GetAppointment.Progress/100;
					SetTextureBarEditEditValue(tR.GetAppointment);
					SetAppColorBarEditEditvalue(tR.GetAppointment);
					FillPredecessorRepositoryComboBox();
					break;
				}
			}
			extTaskSelectionChange = false;
		}

        private void SetAppColorBarEditEditvalue(Appointment appointment)
		{
			this.appColorBarEditItem.EditValue = appointment.BackColor;
			
		}
		public void SetGanttGridViewRow()
		{
			this.ganttGridView.FocusedRowHandle = GetRowPosition(GetTaskResource(this.jobPageID, this.taskNumber));
		}
		/// <summary>
		/// Zooming narrows each time cell by one step while above the minimum, and then scrolls the
		/// current task back into view.
		/// </summary>
		private void zoomOutBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.resourceScheduler1.CellWidth > minGanttZoom)
			{
				this.resourceScheduler1.CellWidth -= ganttZoomAmount;
				this.MakeTaskVisible(this.taskNumber, this.jobPageID);
			}
			this.CheckZoom();
		}

		private void zoomInBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (this.resourceScheduler1.CellWidth < maxGanttZoom)
			{
				this.resourceScheduler1.CellWidth += ganttZoomAmount;
				this.MakeTaskVisible(this.taskNumber, this.jobPageID);
			}
			CheckZoom();
		}
		/// <summary>
		/// Enables each zoom button unless CellWidth sits exactly on its limit. Example: zooming in
		/// from 75 reaches 80, which disables zoom-in and leaves zoom-out on.
		/// </summary>
		public void CheckZoom()
		{
			if (this.resourceScheduler1.CellWidth == minGanttZoom)
			{
				this.zoomOutBarButtonItem.Enabled = false;
			}
			else
			{
				this.zoomOutBarButtonItem.Enabled = true;
			}
			if (this.resourceScheduler1.CellWidth == maxGanttZoom)
			{
				this.zoomInBarButtonItem.Enabled = false;
			}
			else
			{
				this.zoomInBarButtonItem.Enabled = true;
			}
		}

		private void resourceScheduler1_AppointmentChanged(object sender, AppointmentEventArgs e)
		{
			// Walks PreviousLinked back to the first appointment of a linked chain. The drag event
			// is raised while jobPageID, taskNumber and draggedStartDate describe that first
			// appointment, so the host reads the chain's start through GetJobPageID, GetTaskNumber
			// and GetAdjustedStartDate.
			Appointment parentAppointment = e.Appointment;

			for(Appointment nextAppointment=e.Appointment.PreviousLinked;nextAppointment  != null;nextAppointment=nextAppointment.PreviousLinked)
			{
				parentAppointment = nextAppointment;
			}
			jobPageID = (int) parentAppointment.Resource.Tag;
			taskNumber = (int) parentAppointment.Tag;
			draggedStartDate = parentAppointment.Start;
			internalTaskSelection = true;
			if (this.taskAppointmentDraggedHandler != null)
				this.taskAppointmentDraggedHandler(sender,e);
			internalTaskSelection = false;
			// The fields are then reset to the bar that actually changed before the selection and
			// predecessor events are raised, so those listeners see that bar.
			jobPageID = (int)e.Appointment.Resource.Tag;
			taskNumber = (int) e.Appointment.Tag;
			internalTaskSelection = true;
			if (this.selectedTaskChangedHandler != null)
				this.selectedTaskChangedHandler(sender,e);
			internalTaskSelection = false;
			if (this.predecessorSelectionChangedHandler != null)
				this.predecessorSelectionChangedHandler(sender,e);
			UpdateGanttRowHeaderValues();
		}
		public void UpdateGanttRowHeaderValues()
		{
			// Only the TotalPrice cell of the row at taskBindingPosition is redrawn.
			this.ganttGridView.RefreshRowCell(ganttGridView.GetRowHandle(taskBindingPosition),this.TotalPrice);
		}
		
		/// <summary>
		/// Returns 0 when the page or task number is not found.
		/// </summary>
		public int GetTaskId(int jobPageID, int taskNumber)
		{
			int taskID = 0;

			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID == jobPageID)
				{
					foreach (TaskResource tR in jPR.TaskResourceCollection)
					{
						if (tR.TaskNumber == taskNumber)
						{
							taskID = tR.TaskID;
							break;
						}
					}
					break;
				}
			}
			return taskID;
		}

		/// <summary>
		/// Renames the page held in the current jobPageID field, not one passed in. The bar text
		/// becomes the name, a dash and the progress, such as "Kitchen - 40%".
		/// </summary>
		public void RenameJobPageResource(string name)
		{
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				int tID=jPR.JobPageID;
				if (tID.Equals(jobPageID))
				{
					jPR.app.Text = name + " - " + jPR.app.Progress.ToString()+"%";
					jPR.res.Text = name;
					break;
				}
			}
		}

		private void showRowColumnsBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Records the left pane's width before toggling between showing both panes and showing
			// only the scheduler.
			this.splitterDistanceLast = this.splitContainer1.Panel1.Width;
			if (this.splitContainer1.PanelVisibility != DevExpress.XtraEditors.SplitPanelVisibility.Both)
			{
				ExpandGantRowHeaders(true);
			}
			else
			{
				ExpandGantRowHeaders(false);
			}
			this.MakeTaskVisible(this.taskNumber,this.jobPageID);
		}

        public void ExpandGantRowHeaders(bool set)
        {
            if (set)
            {
                this.splitContainer1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
            else
            {
                this.splitContainer1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            }
        }
        public bool RowHeadersExpanded
        {
            get
            {
                if (this.splitContainer1.PanelVisibility != DevExpress.XtraEditors.SplitPanelVisibility.Both)
                    return false;
                return true;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),Browsable(false)]
		public bool IsPrinting
		{
			// Entering print mode first scrolls both panes to the top. Then the selection color is
			// switched between a tint and the opaque bar color, and the grid is redrawn on leaving
			// print mode.
			get
			{
                return isPrinting;
			}
			set
			{
                if (value)
                {
                    this.SetScrollToTopPosition();
                }
                isPrinting = value;
                this.SetSelectedAppointmentColor(this.resourceScheduler1.FocusedAppointment);
                if (!value)
                {
                    this.ganttGridControl.Refresh();
                }
            }
        }
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsTextAlignmentLeft
        {
            get
            {
                return resourceScheduler1.AppointmentTextAlignLeft;
            }
            set
            {
                resourceScheduler1.AppointmentTextAlignLeft = value;
            }
        }
        int maxPrintHeightAndWidth = 10000;
		public void SetScrollToTopPosition()
		{
			// Scrolling is skipped when the scheduler has no appointments.
			if (this.resourceScheduler1.Appointments.Count >0)
			{
				this.ganttGridView.TopRowIndex = 0;
				this.resourceScheduler1.VertScrollValue = 0;
			}
		}
		private void gridView1_CalcRowHeight(object sender, RowHeightEventArgs e)
		{
			// Grid row height follows the scheduler's row height, so grid rows track the scheduler
			// rows that vertical scrolling keeps in step.
			e.RowHeight = resourceScheduler1.RowHeight-1;
		}

		private void resourceScheduler1_OnVertScrollChange(object sender, ScrollEventArgs args)
		{
			// The scheduler's scroll value is used as a grid row index, ignoring -1 and any value
			// past the grid's last row.
			if (args.NewValue != -1)
			{
				if (this.ganttGridView.RowCount > args.NewValue)
				{
					ganttGridView.TopRowIndex =  args.NewValue;
				}
			}
		}

		private void gridView1_GroupRowCollapsing(object sender, RowAllowEventArgs e)
		{
			// Collapsing a page group in the grid hides that page's task bars, and expanding shows
			// them. A handle with no data row is ignored.
			DataRow dR = this.ganttGridView.GetDataRow(e.RowHandle);
			if (dR != null)
			{
				int jPID = (int)dR["JobPageID"];
				HideTasks(jPID, true);
			}
		}

		private void gridView1_GroupRowExpanding(object sender, RowAllowEventArgs e)
		{
			DataRow dR = this.ganttGridView.GetDataRow(e.RowHandle);
			if (dR != null)
			{
				int jPID = (int)dR["JobPageID"];
				HideTasks(jPID, false);
			}
		}
		public void HideTasks(int jobPageID, bool hide)
		{
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID.Equals(jobPageID))
				{
					HideTaskResourceCollection(hide, jPR);
					break;
				}
			}
		}

		/// <summary>
		/// A true argument locks: the predecessor list becomes read-only and the progress editor is
		/// disabled.
		/// </summary>
		private void DisableJobPageLockedControls(bool enable)
		{
			this.predecessorRepositoryItemComboBox.ReadOnly = enable;
			this.percCompBarEditItem.Enabled = !enable;
		}
		public void HideJobPage(int jobPageID, bool hide)
		{
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (jPR.JobPageID.Equals(jobPageID))
				{
					// Hiding a page also removes its rows from the GetRowPosition count, because
					// that count skips hidden pages.
					jPR.JobPageHidden = hide;
					HideTaskResourceCollection(hide, jPR);
					break;
				}
			}
		}
		public void UnHideAllJobPages()
		{
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				jPR.JobPageHidden = false;
				HideTaskResourceCollection(false, jPR);
			}
		}

		/// <summary>
		/// Walks the tasks in order and stops at the first one already in the requested state, so
		/// only the leading run of tasks in the other state is changed.
		/// </summary>
		private static void HideTaskResourceCollection(bool hide, JobPageResource jPR)
		{
			foreach (TaskResource tR in jPR.TaskResourceCollection)
			{
				if (tR.TaskHidden == hide)
					break;
				else
					tR.TaskHidden = hide;
			}
		}

		/// <summary>
		/// Tasks of hidden pages stay hidden.
		/// </summary>
		public void UnHideAllTasks()
		{
			foreach (JobPageResource jPR in this.JobPageResourceCollection)
			{
				if (!jPR.JobPageHidden)
				{
					foreach (TaskResource tR in jPR.TaskResourceCollection)
					{
						if (tR.TaskHidden)
							tR.TaskHidden = false;
					}
				}
			}
		}
		public void SetGanttGridFilter(string filter)
		{
			// The string is applied as the view's non-column filter expression.
			this.ganttGridView.ActiveFilter.NonColumnFilter=filter;
		}

        /// <summary>
        /// Reads entries 0, 1, 6 and 8, so the array needs at least nine colors. Work hours are
        /// forced to white and free hours to gainsboro whatever the array holds.
        /// </summary>
        public void SetControlColors(Color[] controlColors) {
            this.resourceScheduler1.DatesLabelColor = controlColors[0];
            this.resourceScheduler1.DatesLabelColorSecond = controlColors[1];
            this.resourceScheduler1.LineColor = controlColors[8];
            this.resourceScheduler1.WorkHourColor = Color.White;
            this.resourceScheduler1.WorkHourColorSecond = Color.White;
            this.resourceScheduler1.FreeHourColor = Color.FromKnownColor(KnownColor.Gainsboro);
            this.resourceScheduler1.ForeColor = controlColors[6];
            this.resourceScheduler1.BackColor = controlColors[1];
            this.resourceScheduler1.SelectedColor = Color.Transparent;
            this.resourceScheduler1.ResourcesLabelColor = this.resourceScheduler1.SelectedResourceColor = controlColors[1];
            this.splitContainer1.Panel2.BackColor = controlColors[1];
            this.resourceScheduler1.MarkerBarColor = controlColors[1];
        }


		#endregion

	}
}
