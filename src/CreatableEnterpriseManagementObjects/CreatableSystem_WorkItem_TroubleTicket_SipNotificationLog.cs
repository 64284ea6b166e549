/*
 * Typed wrapper over a SIP notification-log object of the class from
 * System_WorkItem_TroubleTicket_SipNotificationLogInfo, cached once in a static field. Create
 * binds it to SCSMServer.CurrentManagementGroup. Each property reads or writes the base indexer
 * slot for a fixed Guid and casts the boxed Value. Encoding, SentDate and SentTo share their Guids
 * with the SMTP notification-log class, and DisplayName and Id share theirs with the other log
 * classes.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using System;
using System.Text;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_TroubleTicket_SipNotificationLog : CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_WorkItem_TroubleTicket_SipNotificationLogInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_TroubleTicket_SipNotificationLog(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Every call returns a new, independent object bound to the current management group at
        /// the time of the call.
        /// </summary>
        public static CreatableSystem_WorkItem_TroubleTicket_SipNotificationLog Create()
        {
            return new CreatableSystem_WorkItem_TroubleTicket_SipNotificationLog(SCSMServer.CurrentManagementGroup, @class);
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string Encoding
        {
            // Encoding is a plain string slot; nothing in this class parses it or applies it to
            // Message.
            get { return (string)base[new Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6")].Value; }
            set { base[new Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6")].Value = value; }
        }

        public string Id
        {
            get { return (string)base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value; }
            set { base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value; }
        }

        public string Message
        {
            // A non-string Value throws InvalidCastException; null passes through.
            get { return (string)base[new Guid("af8f007d-905f-6f4c-131d-73e197662825")].Value; }
            set { base[new Guid("af8f007d-905f-6f4c-131d-73e197662825")].Value = value; }
        }

        public DateTime? SentDate
        {
            // A null Value reads as null through the DateTime? cast.
            get { return (DateTime?)base[new Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1")].Value; }
            set { base[new Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1")].Value = value; }
        }

        public string SentTo
        {
            get { return (string)base[new Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73")].Value; }
            set { base[new Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73")].Value = value; }
        }
    }
}
