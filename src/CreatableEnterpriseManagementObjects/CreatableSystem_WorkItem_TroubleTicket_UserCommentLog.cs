/*
 * Typed wrapper over a user comment-log object of the class from
 * System_WorkItem_TroubleTicket_UserCommentLogInfo, cached once in a static field. Create binds
 * that class to SCSMServer.CurrentManagementGroup, and each property reads or writes the base
 * indexer slot for a fixed Guid with a cast. All five properties reuse the Guids of the audit
 * comment-log class, so the same keys reach the matching slots of both classes.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using System;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_TroubleTicket_UserCommentLog : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once when the type initializes and shared by all instances.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_TroubleTicket_UserCommentLogInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_TroubleTicket_UserCommentLog(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_WorkItem_TroubleTicket_UserCommentLog Create()
        {
            return new CreatableSystem_WorkItem_TroubleTicket_UserCommentLog(SCSMServer.CurrentManagementGroup, @class);
        }

        public string Comment
        {
            // A non-string Value throws InvalidCastException; null passes through.
            get { return (string)base[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value; }
            set { base[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string EnteredBy
        {
            get { return (string)base[new Guid("22a45161-55b6-63cd-a275-50e1b7a8d840")].Value; }
            set { base[new Guid("22a45161-55b6-63cd-a275-50e1b7a8d840")].Value = value; }
        }

        public DateTime? EnteredDate
        {
            // A null Value reads back as null through the DateTime? cast.
            get { return (DateTime?)base[new Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276")].Value; }
            set { base[new Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276")].Value = value; }
        }

        public string Id
        {
            get { return (string)base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value; }
            set { base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value; }
        }
    }
}
