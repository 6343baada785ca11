// Stand-in for the enums of ComponentGo.Calendars (ComponentGo Calendars): the members the project names.
using System;

namespace ComponentGo.Calendars
{
    public enum AppointmentBoxStyle
    {
        Bar, App, DualTerminators, LargeApp, LargeDualTerminators, SmallBox, SmallBoxWithText, MediumBox, MediumBoxWithText
    }

    /// <summary>Cell resolutions, coarsest first: the code compares them with DayTimeline, finer ones are greater.</summary>
    [Flags]
    public enum HoursResolutions
    {
        TwoWeeks = 0x1, Week = 0x2, DayTimeline = 0x4, DayBestFit = 0x8,
        OneDay = 0x10, One1Day = OneDay, Twelve = 0x20, Eight8Hours = 0x40, Six = 0x80,
        Four = 0x100, Four4Hours = Four, Three = 0x200, Two = 0x400, One = 0x800, One1Hour = One,
        Half1Hour = 0x1000, One5Minutes = 0x2000, TenMinutes = 0x4000, FiveMinutes = 0x8000, Minute = 0x10000
    }

    public enum PrintingMode { Scheduler, BlackAndWhite, TransparentAndBlack }

    [Flags]
    public enum BehaviorOptions { None = 0, KeepoutTime = 1, PredecessorCheck = 2 }

    public enum ConnectorStyle { Line, DottedLine }

    public enum ResourceSchedulerHeaderStyle { None, Numbers }

    public enum ToolTipMode { No, Yes }

    public enum AppointmentImportance { Low, Normal, High }
}
