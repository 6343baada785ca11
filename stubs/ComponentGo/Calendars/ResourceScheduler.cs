// Stand-in for ComponentGo.Calendars.ResourceScheduler (ComponentGo Calendars): a Control that keeps its resources
// (rows), appointments (bars), dates and resolution, draws plain bars, and raises the events the project handles.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ComponentGo.Calendars
{
    public class ResourceScheduler : Control
    {
        public delegate void OnVerticalScrollChange(object sender, ScrollEventArgs args);

        public event AppointmentEventHandler SelectionChanged;
        public event AppointmentEventHandler AppointmentChanged;
        public event OnVerticalScrollChange OnVertScrollChange;
        public event EventHandler HoursResolutionChanged;

        HoursResolutions hoursResolution = HoursResolutions.OneDay;
        int vertScrollValue;
        Appointment dragged;
        Point dragOrigin;
        DateTime dragStart;
        bool dragMoved;

        public ResourceScheduler()
        {
            Appointments = new AppointmentCollection(this);
            Resources = new ResourceCollection(this);
            RootCalendar = new SchedulerCalendar(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            CellWidth = 20;
            RowHeight = 21;
            FirstDateTime = DateTime.Today;
            MinDate = DateTime.MinValue;
            MaxDate = DateTime.MaxValue;
            DateLabelFormat = "{0:d}";
            WorkHourEnd = new TimeSpan(24, 0, 0);
            LineColor = Color.Silver;
            FreeHourColor = WorkHourColor = WorkHourColorSecond = Color.White;
            DatesLabelColor = DatesLabelColorSecond = SystemColors.Control;
            ResourcesLabelColor = SelectedResourceColor = SystemColors.Control;
            SelectedColor = Color.Transparent;
            SelectedAppointmentColor = MarkerBarColor = SystemColors.Highlight;
            PredecessorLinkColor = Color.Crimson;
            TodayMarkerColor = Color.OrangeRed;
            AvailableResolutions = HoursResolutions.OneDay;
        }

        public AppointmentCollection Appointments { get; private set; }
        public ResourceCollection Resources { get; private set; }
        public SchedulerCalendar RootCalendar { get; private set; }

        // Layout and look, kept as set.
        public AppointmentBoxStyle AppointmentBoxStyle { get; set; }
        public bool AppointmentTextAlignLeft { get; set; }
        public int AppointmentTextAlignPadding { get; set; }
        public int AppointmentTransparency { get; set; }
        public HoursResolutions AvailableResolutions { get; set; }
        public BehaviorOptions BehaviorsOptions { get; set; }
        public int CalendarVersion { get; set; }
        public int CellWidth { get; set; }
        public ConnectorStyle ConnectorStyle { get; set; }
        public string DateLabelFormat { get; set; }
        public bool DrawGridLines { get; set; }
        public ResourceSchedulerHeaderStyle HeaderStyle { get; set; }
        public ImageList ImageList { get; set; }
        public int LeftResourceWidth { get; set; }
        public PrintingMode PrintingMode { get; set; }
        public int RowHeight { get; set; }
        public bool ShowMarkerBar { get; set; }
        public bool ShowShadows { get; set; }
        public ContentAlignment TextAlign { get; set; }
        public ToolTipMode ToolTipMode { get; set; }

        // Dates.
        public DateTime FirstDateTime { get; set; }
        public DateTime MinDate { get; set; }
        public DateTime MaxDate { get; set; }
        public DateTime ProjectStart { get; set; }
        public DateTime ProjectEnd { get; set; }
        public TimeSpan WorkHourBegin { get; set; }
        public TimeSpan WorkHourEnd { get; set; }

        // Colours.
        public Color DatesLabelColor { get; set; }
        public Color DatesLabelColorSecond { get; set; }
        public Color FreeHourColor { get; set; }
        public Color LineColor { get; set; }
        public Color MarkerBarColor { get; set; }
        public Color PredecessorLinkColor { get; set; }
        public Color ResourcesLabelColor { get; set; }
        public Color SelectedAppointmentColor { get; set; }
        public Color SelectedColor { get; set; }
        public Color SelectedResourceColor { get; set; }
        public Color TodayMarkerColor { get; set; }
        public Color WorkHourColor { get; set; }
        public Color WorkHourColorSecond { get; set; }

        public Appointment FocusedAppointment { get; set; }

        public HoursResolutions HoursResolution
        {
            get { return hoursResolution; }
            set
            {
                if (hoursResolution == value) return;
                hoursResolution = value;
                Invalidate();
                if (HoursResolutionChanged != null) HoursResolutionChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>The time one cell stands for at the current resolution.</summary>
        public TimeSpan CellTimeSpan
        {
            get
            {
                switch (hoursResolution)
                {
                    case HoursResolutions.TwoWeeks: return TimeSpan.FromDays(14);
                    case HoursResolutions.Week: return TimeSpan.FromDays(7);
                    case HoursResolutions.Twelve: return TimeSpan.FromHours(12);
                    case HoursResolutions.Eight8Hours: return TimeSpan.FromHours(8);
                    case HoursResolutions.Six: return TimeSpan.FromHours(6);
                    case HoursResolutions.Four: return TimeSpan.FromHours(4);
                    case HoursResolutions.Three: return TimeSpan.FromHours(3);
                    case HoursResolutions.Two: return TimeSpan.FromHours(2);
                    case HoursResolutions.One: return TimeSpan.FromHours(1);
                    case HoursResolutions.Half1Hour: return TimeSpan.FromMinutes(30);
                    case HoursResolutions.One5Minutes: return TimeSpan.FromMinutes(15);
                    case HoursResolutions.TenMinutes: return TimeSpan.FromMinutes(10);
                    case HoursResolutions.FiveMinutes: return TimeSpan.FromMinutes(5);
                    case HoursResolutions.Minute: return TimeSpan.FromMinutes(1);
                    default: return TimeSpan.FromDays(1);
                }
            }
        }

        public int GetDatesHeaderHeight { get { return 2 * RowHeight; } }

        /// <summary>Height of one resource row.</summary>
        public int resourceHeight { get { return RowHeight; } }

        public int VertScrollValue
        {
            get { return vertScrollValue; }
            set
            {
                vertScrollValue = Math.Max(0, value);
                Invalidate();
            }
        }

        /// <summary>The appointment of the given task row (rows of resources that are not ForceEmpty), or null.</summary>
        public Appointment GetPredecessorAppointment(int row)
        {
            int i = 0;
            foreach (Appointment appointment in Appointments.InRowOrder())
            {
                if (appointment.Resource != null && appointment.Resource.ForceEmpty) continue;
                if (i++ == row) return appointment;
            }
            return null;
        }

        public void ScrollToAppointment(DateTime start, DateTime end, int resourceIndex, Appointment appointment)
        {
            EnsureVisible(start, end, resourceIndex);
        }

        public void EnsureVisible(DateTime start, DateTime end, int resourceIndex)
        {
            int cells = Math.Max(1, (Width - LeftResourceWidth) / Math.Max(1, CellWidth));
            DateTime last = FirstDateTime + TimeSpan.FromTicks(CellTimeSpan.Ticks * cells);
            if (start < FirstDateTime || start > last) FirstDateTime = start;
            int row = VisibleRow(resourceIndex);
            int rows = Math.Max(1, (Height - GetDatesHeaderHeight) / Math.Max(1, RowHeight));
            if (row >= 0 && (row < vertScrollValue || row >= vertScrollValue + rows)) SetVertScroll(row);
            Invalidate();
        }

        public Appointment HitAppointmentTest(Point point)
        {
            foreach (Appointment appointment in Appointments)
            {
                if (BarBounds(appointment).Contains(point)) return appointment;
            }
            return null;
        }

        /// <summary>Draws the whole chart from the first date on the graphics (the print preview).</summary>
        public void Print(Graphics graphics, Rectangle bounds)
        {
            int scroll = vertScrollValue;
            vertScrollValue = 0;
            graphics.SetClip(bounds);
            Draw(graphics, bounds);
            vertScrollValue = scroll;
        }

        void SetVertScroll(int value)
        {
            VertScrollValue = value;
            if (OnVertScrollChange != null) OnVertScrollChange(this, new ScrollEventArgs(ScrollEventType.ThumbPosition, vertScrollValue));
        }

        List<Resource> VisibleResources()
        {
            List<Resource> rows = new List<Resource>();
            foreach (Resource resource in Resources) if (resource.Visible) rows.Add(resource);
            return rows;
        }

        int VisibleRow(int resourceIndex)
        {
            if (resourceIndex < 0 || resourceIndex >= Resources.Count) return -1;
            return VisibleResources().IndexOf(Resources[resourceIndex]);
        }

        int DateToX(DateTime date)
        {
            return LeftResourceWidth + (int)((date - FirstDateTime).Ticks * (double)CellWidth / CellTimeSpan.Ticks);
        }

        Rectangle BarBounds(Appointment appointment)
        {
            if (appointment.Resource == null || !appointment.Resource.Visible) return Rectangle.Empty;
            int row = VisibleRow(appointment.Resource.Index) - vertScrollValue;
            if (row < 0) return Rectangle.Empty;
            int x = DateToX(appointment.Start);
            int width = Math.Max(3, DateToX(appointment.End) - x);
            return new Rectangle(x, GetDatesHeaderHeight + row * RowHeight + 3, width, RowHeight - 6);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Draw(e.Graphics, ClientRectangle);
        }

        void Draw(Graphics g, Rectangle bounds)
        {
            g.Clear(BackColor);
            int header = GetDatesHeaderHeight;
            using (Brush headerBrush = new SolidBrush(DatesLabelColor))
                g.FillRectangle(headerBrush, bounds.X, bounds.Y, bounds.Width, header);
            using (Pen line = new Pen(LineColor))
            using (Brush text = new SolidBrush(ForeColor))
            {
                int step = Math.Max(1, 80 / Math.Max(1, CellWidth));
                for (int cell = 0; LeftResourceWidth + cell * CellWidth < bounds.Right; cell++)
                {
                    int x = LeftResourceWidth + cell * CellWidth;
                    if (DrawGridLines) g.DrawLine(line, x, header, x, bounds.Bottom);
                    if (cell % step == 0)
                    {
                        DateTime date = FirstDateTime + TimeSpan.FromTicks(CellTimeSpan.Ticks * cell);
                        g.DrawString(string.Format(DateLabelFormat ?? "{0:d}", date), Font, text, x + 2, 2);
                        g.DrawLine(line, x, header / 2, x, header);
                    }
                }
                g.DrawLine(line, bounds.X, header, bounds.Right, header);
            }
            foreach (Appointment appointment in Appointments)
            {
                Rectangle bar = BarBounds(appointment);
                if (bar.IsEmpty || bar.Bottom > bounds.Bottom + RowHeight) continue;
                int alpha = 255 - Math.Max(0, Math.Min(100, AppointmentTransparency)) * 255 / 100;
                Color back = Color.FromArgb(alpha, appointment.BackColor);
                using (Brush brush = appointment.NoTexture ? (Brush)new SolidBrush(back) : new HatchBrush(appointment.Texture, back, Color.White))
                    g.FillRectangle(brush, bar);
                int done = bar.Width * Math.Max(0, Math.Min(100, appointment.Progress)) / 100;
                using (Brush progress = new SolidBrush(Color.FromArgb(90, Color.Black)))
                    g.FillRectangle(progress, bar.X, bar.Bottom - 4, done, 4);
                using (Pen border = new Pen(appointment.Selected ? SelectedAppointmentColor : Color.DimGray, appointment.Selected ? 2 : 1))
                    g.DrawRectangle(border, bar);
                if (ImageList != null && appointment.ImageIndex >= 0 && appointment.ImageIndex < ImageList.Images.Count)
                    g.DrawImage(ImageList.Images[appointment.ImageIndex], bar.X + 1, bar.Y);
                using (Brush text = new SolidBrush(ForeColor))
                    g.DrawString(appointment.Text ?? string.Empty, Font, text, bar.Right + 3, bar.Y);
                Appointment predecessor = appointment.AppointmentPredecessor >= 0 ? GetPredecessorAppointment(appointment.AppointmentPredecessor) : null;
                Rectangle from = predecessor == null ? Rectangle.Empty : BarBounds(predecessor);
                if (!from.IsEmpty)
                    using (Pen link = new Pen(PredecessorLinkColor) { DashStyle = ConnectorStyle == ConnectorStyle.DottedLine ? DashStyle.Dot : DashStyle.Solid })
                        g.DrawLines(link, new[] { new Point(from.Right, from.Y + from.Height / 2), new Point(bar.X - 4, from.Y + from.Height / 2), new Point(bar.X - 4, bar.Y + bar.Height / 2), new Point(bar.X, bar.Y + bar.Height / 2) });
            }
        }

        /// <summary>A right click on the dates offers the available resolutions.</summary>
        void ShowResolutionMenu(Point location)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (HoursResolutions resolution in Enum.GetValues(typeof(HoursResolutions)))
            {
                if ((AvailableResolutions & resolution) == 0 || menu.Items.ContainsKey(resolution.ToString())) continue;
                HoursResolutions chosen = resolution;
                ToolStripMenuItem item = new ToolStripMenuItem(resolution.ToString(), null, (s, a) => HoursResolution = chosen) { Name = resolution.ToString(), Checked = resolution == hoursResolution };
                menu.Items.Add(item);
            }
            if (menu.Items.Count > 0) menu.Show(this, location);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            if (e.Button == MouseButtons.Right && e.Y < GetDatesHeaderHeight) ShowResolutionMenu(e.Location);
            Appointment hit = HitAppointmentTest(e.Location);
            if (hit != null)
            {
                Appointments.UnselectAll();
                hit.Selected = true;
                if (SelectionChanged != null) SelectionChanged(this, new AppointmentEventArgs(hit));
                if (e.Button == MouseButtons.Left && !(hit.Resource != null && hit.Resource.ForceEmpty))
                {
                    dragged = hit;
                    dragOrigin = e.Location;
                    dragStart = hit.Start;
                    dragMoved = false;
                }
            }
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragged != null)
            {
                long cells = (e.X - dragOrigin.X) / Math.Max(1, CellWidth);
                DateTime start = dragStart + TimeSpan.FromTicks(CellTimeSpan.Ticks * cells);
                TimeSpan delta = start - dragged.Start;
                if (delta != TimeSpan.Zero)
                {
                    for (Appointment a = dragged; a != null; a = a.NextLinked)
                    {
                        a.Start += delta;
                        a.End += delta;
                    }
                    dragMoved = true;
                    Cursor = Cursors.SizeWE;
                    Invalidate();
                }
            }
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            Appointment moved = dragMoved ? dragged : null;
            dragged = null;
            Cursor = Cursors.Default;
            if (moved != null && AppointmentChanged != null) AppointmentChanged(this, new AppointmentEventArgs(moved));
            base.OnMouseUp(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            if ((ModifierKeys & Keys.Shift) != 0)
                FirstDateTime += TimeSpan.FromTicks(CellTimeSpan.Ticks * (e.Delta > 0 ? -3 : 3));
            else
                SetVertScroll(Math.Min(Math.Max(0, VisibleResources().Count - 1), vertScrollValue + (e.Delta > 0 ? -1 : 1)));
            Invalidate();
            base.OnMouseWheel(e);
        }
    }

    /// <summary>The calendar behind the scheduler: its date range.</summary>
    public class SchedulerCalendar
    {
        readonly ResourceScheduler owner;

        internal SchedulerCalendar(ResourceScheduler owner) { this.owner = owner; }

        public DateTime MinDate { get { return owner.MinDate; } set { owner.MinDate = value; } }
        public DateTime MaxDate { get { return owner.MaxDate; } set { owner.MaxDate = value; } }

        public void EnsureVisible(DateTime start, DateTime end, int resourceIndex) { owner.EnsureVisible(start, end, resourceIndex); }
    }
}
