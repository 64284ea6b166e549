/*
 * Extension helpers that create a new instance of a management pack class and build schedule XML
 * strings from weekly-day lists or a simple interval.
 */
using System.Collections.Generic;

using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.ExtensionMethods
{
    public static class ExtensionMethods
    {
        public static CreatableEnterpriseManagementObject CreateInstance(this ManagementPackClass mpc)
        {
            // The new object belongs to whatever management group
            // SCSMServer.CurrentManagementGroup returns at call time.
            return new CreatableEnterpriseManagementObject(SCSMServer.CurrentManagementGroup, mpc);
        }

        public static string CreateWeeklyDailySchedule(
            this ManagementPackDataSourceModule module, 
            IList<WeeklyDays> weeklyDays)
        {
            // Each schedule helper returns only the ScheduleXml text of a schedule object built
            // from its arguments, so callers get a string rather than the schedule object.
            return new WeeklyDailySchedule(weeklyDays).ScheduleXml;
        }

        public static string CreateWeeklyMultipleDaysSchedule(
            this ManagementPackDataSourceModule module,
            IList<WeeklyMultipleDays> weeklyDays)
        {
            return new WeeklyMultipleDaysSchedule(weeklyDays).ScheduleXml;
        }

        public static string CreateSimpleSchedule(
            this ManagementPackDataSourceModule module,
            int timeInterval, 
            IntervalUnitsType intervalUnitsType)
        {
            return new SimpleReccuringSchedule(timeInterval, intervalUnitsType).ScheduleXml;
        }

    }
}
