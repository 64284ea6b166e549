using System;
using System.Xml.Linq;

namespace System.ServiceManager.Facade
{
    /// <summary>
    /// The unit of a recurring schedule's interval.
    /// </summary>
    public enum IntervalUnitsType
    {
        Seconds,
        Minutes,
        Hours,
        Days
    }

    /// <summary>
    /// Scheduler data source configuration that recurs every interval, for example
    /// &lt;Scheduler&gt;&lt;SimpleReccuringSchedule&gt;&lt;Interval Unit="Minutes"&gt;15&lt;/Interval&gt;&lt;/SimpleReccuringSchedule&gt;&lt;ExcludeDates /&gt;&lt;/Scheduler&gt;.
    /// </summary>
    public class SimpleReccuringSchedule
    {
        private readonly int interval;
        private readonly IntervalUnitsType unit;

        public SimpleReccuringSchedule(int interval, IntervalUnitsType unit)
        {
            this.interval = interval;
            this.unit = unit;
        }

        public string ScheduleXml
        {
            get
            {
                return Scheduler(new XElement("SimpleReccuringSchedule", new XElement("Interval", new XAttribute("Unit", unit), interval)));
            }
        }

        /// <summary>
        /// Wraps a schedule element in the Scheduler element, with no excluded dates.
        /// </summary>
        internal static string Scheduler(XElement schedule)
        {
            return new XElement("Scheduler", schedule, new XElement("ExcludeDates")).ToString(SaveOptions.DisableFormatting);
        }

        internal static string Time(TimeSpan time)
        {
            return time.ToString(@"hh\:mm");
        }
    }
}
