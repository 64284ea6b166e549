using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace System.ServiceManager.Facade
{
    /// <summary>
    /// A daily window, from Start to End, on each of the given days of the week.
    /// </summary>
    public class WeeklyDays
    {
        public WeeklyDays(TimeSpan start, TimeSpan end, params DayOfWeek[] days)
        {
            Start = start;
            End = end;
            Days = days;
        }

        public TimeSpan Start { get; private set; }
        public TimeSpan End { get; private set; }
        public IList<DayOfWeek> Days { get; private set; }

        /// <summary>
        /// Sunday 1, Monday 2, ... Saturday 64.
        /// </summary>
        public int DaysOfWeekMask
        {
            get { return Days.Aggregate(0, (mask, day) => mask | (1 << (int)day)); }
        }
    }

    /// <summary>
    /// Weekly scheduler data source configuration with one Daily window per WeeklyDays.
    /// </summary>
    public class WeeklyDailySchedule
    {
        private readonly IList<WeeklyDays> weeklyDays;

        public WeeklyDailySchedule(IList<WeeklyDays> weeklyDays)
        {
            this.weeklyDays = weeklyDays;
        }

        public string ScheduleXml
        {
            get
            {
                return SimpleReccuringSchedule.Scheduler(new XElement("WeeklySchedule", new XElement("Windows",
                    weeklyDays.Select(w => new XElement("Daily",
                        new XElement("Start", SimpleReccuringSchedule.Time(w.Start)),
                        new XElement("End", SimpleReccuringSchedule.Time(w.End)),
                        new XElement("DaysOfWeekMask", w.DaysOfWeekMask))))));
            }
        }
    }
}
