/*
 * Typed wrapper over an SMTP notification-log object of the class from
 * System_WorkItem_TroubleTicket_SmtpNotificationLogInfo, cached once in a static field. Create
 * binds that class to SCSMServer.CurrentManagementGroup, and each property reads or writes the
 * base indexer slot for a fixed Guid with a cast to its type. It carries the same Encoding,
 * SentDate and SentTo keys as the SIP log, plus Body, Subject and Priority.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using System;
using System.Text;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_TroubleTicket_SmtpNotificationLog : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Initialized once per type; every Create call reuses it.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_TroubleTicket_SmtpNotificationLogInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_TroubleTicket_SmtpNotificationLog(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Returns a new object on each call, bound to SCSMServer.CurrentManagementGroup as it
        /// stands at that moment.
        /// </summary>
        public static CreatableSystem_WorkItem_TroubleTicket_SmtpNotificationLog Create()
        {
            return new CreatableSystem_WorkItem_TroubleTicket_SmtpNotificationLog(SCSMServer.CurrentManagementGroup, @class);
        }

        public string Body
        {
            // Body is a string slot that is read and written as is; Encoding is not applied to it
            // here.
            get { return (string)base[new Guid("2dd97e7c-0435-81a5-2d46-cdc3015a8ab3")].Value; }
            set { base[new Guid("2dd97e7c-0435-81a5-2d46-cdc3015a8ab3")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string Encoding
        {
            get { return (string)base[new Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6")].Value; }
            set { base[new Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6")].Value = value; }
        }

        public string Id
        {
            get { return (string)base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value; }
            set { base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value; }
        }

        public int Priority
        {
            // Its Guid differs from the one for the incident Priority. As an int it has no null
            // state, so a null Value makes the unboxing throw NullReferenceException.
            get { return (int)base[new Guid("13625928-2f3a-45be-3d09-d6e786bbc300")].Value; }
            set { base[new Guid("13625928-2f3a-45be-3d09-d6e786bbc300")].Value = value; }
        }

        public DateTime? SentDate
        {
            // A null Value returns null through the DateTime? cast.
            get { return (DateTime?)base[new Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1")].Value; }
            set { base[new Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1")].Value = value; }
        }

        public string SentTo
        {
            get { return (string)base[new Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73")].Value; }
            set { base[new Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73")].Value = value; }
        }

        public string Subject
        {
            get { return (string)base[new Guid("39937dac-6844-1cbd-cb8c-7fe97e744d8f")].Value; }
            set { base[new Guid("39937dac-6844-1cbd-cb8c-7fe97e744d8f")].Value = value; }
        }
    }
}
