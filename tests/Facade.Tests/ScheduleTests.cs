/*
 * Checks the exact XML produced by the scheduler extension methods for a simple recurring
 * interval, a daily window on chosen weekdays, and a window that spans several days.
 */
using System;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.ExtensionMethods;
using Microsoft.EnterpriseManagement.Configuration;
using Xunit;

namespace Facade.Tests
{
    public class ScheduleTests
    {
        /// <summary>
        /// The field is never assigned, so each extension call below gets null as its module
        /// receiver.
        /// </summary>
        private readonly ManagementPackDataSourceModule module = null;

        [Fact]
        public void BuildsSchedulerXml()
        {
            Assert.Equal("<Scheduler><SimpleReccuringSchedule><Interval Unit=\"Minutes\">15</Interval></SimpleReccuringSchedule><ExcludeDates /></Scheduler>",
                module.CreateSimpleSchedule(15, IntervalUnitsType.Minutes));
            // The mask 65 is 1<<0 plus 1<<6, matching DayOfWeek values 0 for Sunday and 6 for
            // Saturday.
            Assert.Equal("<Scheduler><WeeklySchedule><Windows><Daily><Start>08:00</Start><End>17:30</End><DaysOfWeekMask>65</DaysOfWeekMask></Daily></Windows></WeeklySchedule><ExcludeDates /></Scheduler>",
                module.CreateWeeklyDailySchedule(new[] { new WeeklyDays(new TimeSpan(8, 0, 0), new TimeSpan(17, 30, 0), DayOfWeek.Sunday, DayOfWeek.Saturday) }));
            // The end time 06:00 is earlier than the start 22:00 because the window runs from
            // Friday evening to Monday morning.
            Assert.Equal("<Scheduler><WeeklySchedule><Windows><Weekly><Start>22:00</Start><End>06:00</End><StartDay>Friday</StartDay><EndDay>Monday</EndDay></Weekly></Windows></WeeklySchedule><ExcludeDates /></Scheduler>",
                module.CreateWeeklyMultipleDaysSchedule(new[] { new WeeklyMultipleDays(DayOfWeek.Friday, new TimeSpan(22, 0, 0), DayOfWeek.Monday, new TimeSpan(6, 0, 0)) }));
        }
    }
}
