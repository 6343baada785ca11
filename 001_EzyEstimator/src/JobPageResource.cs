using System;
using System.Collections.Generic;
using System.Drawing;
using ComponentGo.Calendars;

namespace EzyEstimator
{
	/// <summary>
	/// A job page in the Gantt chart: its resource row, its summary bar (Tag 0)
	/// and the task resources under it, ordered by task number.
	/// </summary>
	public class JobPageResource
	{
		public Appointment app;
		public Resource res;
		private ResourceScheduler scheduler;
		private List<JobPageResource> jobPageResourceCollection;
		private List<TaskResource> taskResourceCollection = new List<TaskResource>();
		private Color[] taskColors;
		private bool isLocked;

		public JobPageResource(int jobPageID, string jobPageName, ResourceScheduler scheduler, List<JobPageResource> jobPageResourceCollection, Color[] taskColors)
		{
			this.scheduler = scheduler;
			this.jobPageResourceCollection = jobPageResourceCollection;
			this.taskColors = taskColors;
			this.jobPageResourceCollection.Add(this);

			this.res = new Resource(jobPageName);
			this.res.Tag = jobPageID;
			this.res.ForceEmpty = true;
			this.scheduler.Resources.Add(this.res);

			this.app = new Appointment();
			this.app.Tag = 0;
			this.app.Resource = this.res;
			this.app.Start = DateTime.Today;
			this.app.End = DateTime.Today.AddDays(1);
			this.app.BackColor = this.GetDefaultAppBackColor;
			this.app.Text = jobPageName + " - 0%";
			this.scheduler.Appointments.Add(this.app);
			this.SetIndex();
		}

		public Appointment GetAppointment
		{
			get { return this.app; }
		}

		public int JobPageID
		{
			get { return (int)this.res.Tag; }
			set
			{
				this.res.Tag = value;
				foreach (TaskResource tR in this.taskResourceCollection)
					tR.res.Tag = value;
			}
		}

		public bool IsLocked
		{
			get { return this.isLocked; }
			set
			{
				this.isLocked = value;
				this.app.ImageIndex = value ? 0 : -1;
			}
		}

		public bool JobPageHidden
		{
			get { return !this.res.Visible; }
			set { this.res.Visible = !value; }
		}

		public List<TaskResource> TaskResourceCollection
		{
			get { return this.taskResourceCollection; }
		}

		/// <summary>
		/// The bar colour of this page's tasks: the task colour of the page's place.
		/// </summary>
		public Color GetDefaultAppBackColor
		{
			get
			{
				if (this.taskColors == null || this.taskColors.Length == 0)
					return Color.SteelBlue;
				int index = Math.Max(0, this.jobPageResourceCollection.IndexOf(this));
				return this.taskColors[index % this.taskColors.Length];
			}
		}

		public TaskResource AddTaskResource(int taskID, int taskNumber)
		{
			TaskResource tR = new TaskResource(this, this.scheduler, taskID, taskNumber);
			tR.BackColor = this.GetDefaultAppBackColor;
			this.taskResourceCollection.Add(tR);
			this.SortTasks();
			this.SetIndex();
			return tR;
		}

		public void RemoveTaskResource(int taskID)
		{
			TaskResource tR = this.GetTaskResourceFromTaskID(taskID);
			if (tR == null)
				return;
			tR.RemoveResource();
			this.taskResourceCollection.Remove(tR);
		}

		public TaskResource GetTaskResource(int taskNumber)
		{
			foreach (TaskResource tR in this.taskResourceCollection)
			{
				if (tR.TaskNumber == taskNumber)
					return tR;
			}
			return null;
		}

		public TaskResource GetTaskResourceFromTaskID(int taskID)
		{
			foreach (TaskResource tR in this.taskResourceCollection)
			{
				if (tR.TaskID == taskID)
					return tR;
			}
			return null;
		}

		/// <summary>
		/// Removes the page, its tasks and their bars from the chart and from the page collection.
		/// </summary>
		public void RemoveResource()
		{
			foreach (TaskResource tR in this.taskResourceCollection)
				tR.RemoveResource();
			this.taskResourceCollection.Clear();
			this.scheduler.Appointments.Remove(this.app);
			this.scheduler.Resources.Remove(this.res);
			this.jobPageResourceCollection.Remove(this);
		}

		/// <summary>
		/// Puts the page's row and its task rows in the chart at the page's place in the collection.
		/// </summary>
		public void SetIndex()
		{
			int index = 0;
			foreach (JobPageResource jPR in this.jobPageResourceCollection)
			{
				if (jPR == this)
					break;
				index += 1 + jPR.TaskResourceCollection.Count;
			}
			this.SortTasks();
			this.res.Index = index;
			for (int i = 0; i < this.taskResourceCollection.Count; i++)
				this.taskResourceCollection[i].res.Index = index + i + 1;
		}

		/// <summary>
		/// Moves the page to another place among the pages.
		/// </summary>
		public void MoveResource(int newIndex)
		{
			this.jobPageResourceCollection.Remove(this);
			newIndex = Math.Max(0, Math.Min(newIndex, this.jobPageResourceCollection.Count));
			this.jobPageResourceCollection.Insert(newIndex, this);
			foreach (JobPageResource jPR in this.jobPageResourceCollection)
				jPR.SetIndex();
		}

		/// <summary>
		/// The page's progress: its tasks' progress weighted by their durations. Shown on the summary bar.
		/// </summary>
		public int UpdateProgress()
		{
			double minutes = 0;
			double done = 0;
			foreach (TaskResource tR in this.taskResourceCollection)
			{
				minutes += tR.app.Duration.TotalMinutes;
				done += tR.app.Progress * tR.app.Duration.TotalMinutes;
			}
			int progress = minutes > 0 ? (int)Math.Round(done / minutes) : 0;
			this.app.Progress = progress;
			this.app.Text = this.res.Text + " - " + progress.ToString() + "%";
			return progress;
		}

		/// <summary>
		/// Stretches the summary bar over the page's tasks and updates its progress.
		/// </summary>
		public void UpDate()
		{
			if (this.taskResourceCollection.Count > 0)
			{
				DateTime start = DateTime.MaxValue;
				DateTime end = DateTime.MinValue;
				foreach (TaskResource tR in this.taskResourceCollection)
				{
					if (tR.app.Start < start)
						start = tR.app.Start;
					if (tR.app.End > end)
						end = tR.app.End;
				}
				this.app.Start = start;
				this.app.End = end;
			}
			this.UpdateProgress();
		}

		private void SortTasks()
		{
			this.taskResourceCollection.Sort(delegate(TaskResource a, TaskResource b) { return a.TaskNumber.CompareTo(b.TaskNumber); });
		}
	}
}
