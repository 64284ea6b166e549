/*
 * Gives typed access to an object of the class from System_WorkItem_BillableTimeInfo. Create binds
 * the statically cached class to SCSMServer.CurrentManagementGroup, and each property reads or
 * writes the base indexer slot for a fixed Guid. DisplayName and Id use the same Guids as the
 * trouble-ticket log classes.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using System;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_BillableTime : CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_WorkItem_BillableTimeInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_BillableTime(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        /// <summary>
        /// Each call builds a separate wrapper; the calls share nothing except the cached class.
        /// </summary>
        public static CreatableSystem_WorkItem_BillableTime Create()
        {
            return new CreatableSystem_WorkItem_BillableTime(SCSMServer.CurrentManagementGroup, @class);
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string Id
        {
            get { return (string)base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value; }
            set { base[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value; }
        }

        public DateTime? LastUpdated
        {
            // Cast to DateTime?, so a null Value reads back as null instead of throwing.
            get { return (DateTime?)base[new Guid("f2403a92-e488-73aa-9737-41e72ef6106c")].Value; }
            set { base[new Guid("f2403a92-e488-73aa-9737-41e72ef6106c")].Value = value; }
        }

        public int TimeInMinutes
        {
            // Unlike LastUpdated, this property unboxes to int, so a null Value makes it throw
            // NullReferenceException.
            get { return (int)base[new Guid("d686c35e-e5ad-cdc3-e6db-25a4f1bb4bc0")].Value; }
            set { base[new Guid("d686c35e-e5ad-cdc3-e6db-25a4f1bb4bc0")].Value = value; }
        }
    }
}
