using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using ComponentGo.Calendars;

namespace EzyEstimator
{
	/// <summary>
	/// A task in the Gantt chart: its resource row (Tag = JobPageID) and its bar (Tag = TaskNumber).
	/// </summary>
	public class TaskResource
	{
		public Appointment app;
		public Resource res;
		private JobPageResource jobPageResource;
		private ResourceScheduler scheduler;
		private int taskID;
		private bool textAlignLeft = true;

		/// <summary>
		/// Each task gets its own row with one bar on it. The bar starts as one day, from today's
		/// midnight to tomorrow's.
		/// </summary>
		public TaskResource(JobPageResource jobPageResource, ResourceScheduler scheduler, int taskID, int taskNumber)
		{
			this.jobPageResource = jobPageResource;
			this.scheduler = scheduler;
			this.taskID = taskID;

			this.res = new Resource();
			this.res.Tag = jobPageResource.JobPageID;
			this.scheduler.Resources.Add(this.res);

			this.app = new Appointment();
			this.app.Resource = this.res;
			// TaskNumber casts this back to int, so only ints may be stored here.
			this.app.Tag = taskNumber;
			this.app.Start = DateTime.Today;
			this.app.End = DateTime.Today.AddDays(1);
			this.scheduler.Appointments.Add(this.app);
		}

		public Appointment GetAppointment
		{
			get { return this.app; }
		}

		public int JobPageID
		{
			get { return this.jobPageResource.JobPageID; }
		}

		public int TaskID
		{
			get { return this.taskID; }
			set { this.taskID = value; }
		}

		public int TaskNumber
		{
			get { return (int)this.app.Tag; }
			set { this.app.Tag = value; }
		}

		public bool TaskHidden
		{
			get { return !this.res.Visible; }
			set { this.res.Visible = !value; }
		}

		/// <summary>
		/// Sets both ends of the bar.
		/// </summary>
		public AppTerminator TermType
		{
			// Only the end is read, because the setter keeps both ends equal.
			get { return this.app.EndTerminator; }
			set
			{
				this.app.BeginTerminator = value;
				this.app.EndTerminator = value;
			}
		}

		public bool TextAlignLeft
		{
			get { return this.textAlignLeft; }
			set { this.textAlignLeft = value; }
		}

		public string AppText
		{
			get { return this.app.Text; }
			set { this.app.Text = value; }
		}

		public Color BackColor
		{
			get { return this.app.BackColor; }
			set { this.app.BackColor = value; }
		}

		public bool NoTexture
		{
			get { return this.app.NoTexture; }
			set { this.app.NoTexture = value; }
		}

		public HatchStyle Texture
		{
			get { return this.app.Texture; }
			set { this.app.Texture = value; }
		}

		/// <summary>
		/// Puts the task's row under its page's row, at its task number.
		/// </summary>
		public void SetIndex()
		{
			this.jobPageResource.SetIndex();
		}

		/// <summary>
		/// Shows the task's name on its row when the bar has no text of its own.
		/// </summary>
		public void UpDate()
		{
			// SubItems[1] must already exist. A bar text set earlier is kept.
			if (string.IsNullOrEmpty(this.app.Text))
				this.app.Text = this.res.SubItems[1].Text;
		}

		internal void RemoveResource()
		{
			// The bar is removed before the row it points to, the reverse of the order they were
			// added in.
			this.scheduler.Appointments.Remove(this.app);
			this.scheduler.Resources.Remove(this.res);
		}
	}
}
