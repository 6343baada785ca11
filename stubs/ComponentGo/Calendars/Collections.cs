// Stand-in for the appointment and resource collections of ComponentGo.Calendars (ComponentGo Calendars).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace ComponentGo.Calendars
{
    public class AppointmentCollection : Collection<Appointment>
    {
        readonly ResourceScheduler owner;

        internal AppointmentCollection(ResourceScheduler owner) { this.owner = owner; }

        protected override void InsertItem(int index, Appointment item) { item.Owner = owner; base.InsertItem(index, item); owner.Invalidate(); }
        protected override void SetItem(int index, Appointment item) { item.Owner = owner; base.SetItem(index, item); owner.Invalidate(); }
        protected override void RemoveItem(int index)
        {
            Appointment item = this[index];
            base.RemoveItem(index);
            if (owner.FocusedAppointment == item) owner.FocusedAppointment = null;
            item.Owner = null;
            owner.Invalidate();
        }

        public void UnselectAll()
        {
            foreach (Appointment appointment in this) appointment.Selected = false;
            owner.Invalidate();
        }

        /// <summary>The appointments in row order (then by start).</summary>
        internal List<Appointment> InRowOrder()
        {
            return this.OrderBy(a => a.ResourceIndex).ThenBy(a => a.Start).ToList();
        }

        internal Appointment Neighbour(Appointment appointment, int step)
        {
            List<Appointment> ordered = InRowOrder();
            int i = ordered.IndexOf(appointment) + step;
            return i >= 0 && i < ordered.Count && ordered.IndexOf(appointment) >= 0 ? ordered[i] : null;
        }
    }

    public class ResourceCollection : Collection<Resource>
    {
        readonly ResourceScheduler owner;

        internal ResourceCollection(ResourceScheduler owner) { this.owner = owner; }

        protected override void InsertItem(int index, Resource item) { item.Owner = owner; base.InsertItem(index, item); owner.Invalidate(); }
        protected override void SetItem(int index, Resource item) { item.Owner = owner; base.SetItem(index, item); owner.Invalidate(); }
        protected override void RemoveItem(int index)
        {
            Resource item = this[index];
            base.RemoveItem(index);
            item.Owner = null;
            owner.Invalidate();
        }

        internal void Move(Resource item, int newIndex)
        {
            int old = IndexOf(item);
            if (old < 0) return;
            Items.RemoveAt(old);
            Items.Insert(System.Math.Max(0, System.Math.Min(newIndex, Count)), item);
            owner.Invalidate();
        }
    }
}
