/*
 * Wraps an action-log object of the class from System_WorkItem_TroubleTicket_ActionLogInfo. Create
 * binds that statically cached class to SCSMServer.CurrentManagementGroup, and each property reads
 * or writes the base indexer slot for a fixed Guid with a cast to the member type. DisplayName and
 * Id share their Guids with the other log classes, but Description, EnteredBy, EnteredDate and
 * Title use keys of their own.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using System;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_TroubleTicket_ActionLog : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Initialized once per type and reused by every Create call.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_TroubleTicket_ActionLogInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_TroubleTicket_ActionLog(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_WorkItem_TroubleTicket_ActionLog Create()
        {
            return new CreatableSystem_WorkItem_TroubleTicket_ActionLog(SCSMServer.CurrentManagementGroup, @class);
        }

        public ManagementPackEnumeration ActionType
        {
            // Reference-type cast: a null Value comes back as null, and a stored value of another
            // type throws InvalidCastException.
            get { return (ManagementPackEnumeration)base[new Guid("596d0837-943e-5eb8-98b4-9ba218f1c6c9")].Value; }
            set { base[new Guid("596d0837-943e-5eb8-98b4-9ba218f1c6c9")].Value = value; }
        }

        public string Description
        {
            get { return (string)base[new Guid("2d9d0674-bde8-dfb5-fa4d-952f011ea6d8")].Value; }
            set { base[new Guid("2d9d0674-bde8-dfb5-fa4d-952f011ea6d8")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string EnteredBy
        {
            // Unlike in the comment-log classes, EnteredBy here uses a different Guid, so the two
            // are not interchangeable slots.
            get { return (string)base[new Guid("55fe2403-8275-6fde-802f-d68b3d659c4e")].Value; }
            set { base[new Guid("55fe2403-8275-6fde-802f-d68b3d659c4e")].Value = value; }
        }

        public DateTime? EnteredDate
        {
            // A null Value reads as null through the DateTime? cast.
            get { return (DateTime?)base[new Guid("ecfbba98-76cc-a7db-797a-281ae70f18be")].Value; }
            set { base[new Guid("ecfbba98-76cc-a7db-797a-281ae70f18be")].Value = value; }
        }

        public string Id
        {
            get { return (string)base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value; }
            set { base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value; }
        }

        public string Title
        {
            get { return (string)base[new Guid("b38ab8ce-eb5b-451d-00c2-644e9ab70acf")].Value; }
            set { base[new Guid("b38ab8ce-eb5b-451d-00c2-644e9ab70acf")].Value = value; }
        }
    }
}
