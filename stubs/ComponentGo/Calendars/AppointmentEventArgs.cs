// Stand-in for the event types of ComponentGo.Calendars (ComponentGo Calendars).
using System;

namespace ComponentGo.Calendars
{
    public delegate void AppointmentEventHandler(object sender, AppointmentEventArgs e);

    public class AppointmentEventArgs : EventArgs
    {
        public AppointmentEventArgs(Appointment appointment) { Appointment = appointment; }
        public Appointment Appointment { get; private set; }
    }

    public class DateTimeClickEventArgs : EventArgs
    {
        public DateTimeClickEventArgs(DateTime dateTime, int resourceIndex) { DateTime = dateTime; ResourceIndex = resourceIndex; }
        public DateTime DateTime { get; private set; }
        public int ResourceIndex { get; private set; }
    }
}
