// Stand-in for ComponentGo.Calendars.Resource (ComponentGo Calendars): one row of the scheduler.
using System.Collections.Generic;

namespace ComponentGo.Calendars
{
    public class ResourceSubItem
    {
        public ResourceSubItem(string text) { Text = text; }
        public string Text { get; set; }
    }

    public class Resource
    {
        internal ResourceScheduler Owner;

        public Resource() : this(string.Empty) { }

        public Resource(string text)
        {
            SubItems = new List<ResourceSubItem> { new ResourceSubItem(text), new ResourceSubItem(string.Empty) };
            Visible = true;
        }

        public string Text
        {
            get { return SubItems[0].Text; }
            set { SubItems[0].Text = value; }
        }

        public List<ResourceSubItem> SubItems { get; private set; }
        public object Tag { get; set; }
        public bool ForceEmpty { get; set; }
        public bool Visible { get; set; }

        /// <summary>The row of this resource in its scheduler; setting it moves the row.</summary>
        public int Index
        {
            get { return Owner == null ? -1 : Owner.Resources.IndexOf(this); }
            set { if (Owner != null) Owner.Resources.Move(this, value); }
        }
    }
}
