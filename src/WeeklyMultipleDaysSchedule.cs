/*
 * Renders windows that run from one weekday and time to another as weekly scheduler XML. Each
 * WeeklyMultipleDays holds one window. WeeklyMultipleDaysSchedule keeps the list and, on each read
 * of ScheduleXml, maps every entry to a Weekly element. SimpleReccuringSchedule.Scheduler then
 * wraps the result with an empty ExcludeDates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace System.ServiceManager.Facade
{
    /// <summary>
    /// A window that opens on StartDay at Start and closes on EndDay at End.
    /// </summary>
    public class WeeklyMultipleDays
    {
        public WeeklyMultipleDays(DayOfWeek startDay, TimeSpan start, DayOfWeek endDay, TimeSpan end)
        {
            StartDay = startDay;
            Start = start;
            EndDay = endDay;
            End = end;
        }

        public DayOfWeek StartDay { get; private set; }
        public TimeSpan Start { get; private set; }
        public DayOfWeek EndDay { get; private set; }
        public TimeSpan End { get; private set; }
    }

    /// <summary>
    /// Weekly scheduler data source configuration with one Weekly window per WeeklyMultipleDays.
    /// </summary>
    public class WeeklyMultipleDaysSchedule
    {
        /// <summary>
        /// The caller's list is held by reference, and the XML is rebuilt on each read, so later
        /// edits to that list show up.
        /// </summary>
        private readonly IList<WeeklyMultipleDays> weeklyDays;

        public WeeklyMultipleDaysSchedule(IList<WeeklyMultipleDays> weeklyDays)
        {
            this.weeklyDays = weeklyDays;
        }

        public string ScheduleXml
        {
            get
            {
                // Friday 18:00 to Monday 06:00 gives a Weekly element holding Start 18:00, End
                // 06:00, StartDay Friday and EndDay Monday. Time keeps only the hours and minutes,
                // so a 1-day-2-hour span prints 02:00. An empty list gives an empty Windows, and a
                // null list throws here.
                return SimpleReccuringSchedule.Scheduler(new XElement("WeeklySchedule", new XElement("Windows",
                    weeklyDays.Select(w => new XElement("Weekly",
                        new XElement("Start", SimpleReccuringSchedule.Time(w.Start)),
                        new XElement("End", SimpleReccuringSchedule.Time(w.End)),
                        new XElement("StartDay", w.StartDay),
                        new XElement("EndDay", w.EndDay))))));
            }
        }
    }
}
