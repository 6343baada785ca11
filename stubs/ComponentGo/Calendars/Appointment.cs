// Stand-in for ComponentGo.Calendars.Appointment (ComponentGo Calendars): one bar of the scheduler.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ComponentGo.Calendars
{
    public class Appointment
    {
        internal ResourceScheduler Owner;
        bool selected;

        public Appointment()
        {
            ImageIndex = -1;
            AppointmentPredecessor = -1;
            BackColor = Color.SteelBlue;
            NoTexture = true;
            Text = string.Empty;
            Start = End = DateTime.Today;
        }

        public DateTime Start { get; set; }
        public DateTime End { get; set; }
        public TimeSpan Duration { get { return End - Start; } }
        public int Progress { get; set; }
        public int ImageIndex { get; set; }
        public object Tag { get; set; }
        public Resource Resource { get; set; }
        public int ResourceIndex { get { return Resource == null ? -1 : Resource.Index; } }
        public string Text { get; set; }
        public Color BackColor { get; set; }
        public bool NoTexture { get; set; }
        public HatchStyle Texture { get; set; }
        public AppTerminator BeginTerminator { get; set; }
        public AppTerminator EndTerminator { get; set; }
        public AppointmentImportance Importance { get; set; }
        /// <summary>Row (among the task rows) of the predecessor, -1 for none.</summary>
        public int AppointmentPredecessor { get; set; }
        public bool LinkWithNext { get; set; }

        public bool Selected
        {
            get { return selected; }
            set
            {
                selected = value;
                if (value && Owner != null) Owner.FocusedAppointment = this;
            }
        }

        /// <summary>The appointment after this one in row order, when this one is linked with it.</summary>
        public Appointment NextLinked
        {
            get { return LinkWithNext && Owner != null ? Owner.Appointments.Neighbour(this, 1) : null; }
        }

        /// <summary>The appointment before this one in row order, when that one is linked with this.</summary>
        public Appointment PreviousLinked
        {
            get
            {
                Appointment previous = Owner == null ? null : Owner.Appointments.Neighbour(this, -1);
                return previous != null && previous.LinkWithNext ? previous : null;
            }
        }
    }
}
