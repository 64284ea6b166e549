/*
 * Gives typed access to an object of the management pack class returned by
 * System_WorkItem_GlobalSetting_ProblemSettingsInfo. Create pairs that class, cached once in a
 * static field, with SCSMServer.CurrentManagementGroup and passes both to the base constructor.
 * Every property then reads or writes the base indexer entry keyed by a fixed property Guid,
 * casting the boxed Value to the member's type.
 */
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using System;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_GlobalSetting_ProblemSettings : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Resolved once when the type is first initialized and shared by every instance made
        /// through Create. An exception thrown here surfaces as a TypeInitializationException on
        /// first use of the type.
        /// </summary>
        private static readonly ManagementPackClass @class = System_GlobalSetting_ProblemSettingsInfo.GetManagementPackClass();

        public CreatableSystem_GlobalSetting_ProblemSettings(EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_GlobalSetting_ProblemSettings Create()
        {
            return new CreatableSystem_GlobalSetting_ProblemSettings(SCSMServer.CurrentManagementGroup, @class);
        }

        public string DisplayName
        {
            get { return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        /// <summary>
        /// Unboxing to int: if the stored Value is null the getter throws NullReferenceException
        /// rather than returning 0, and a Value of another boxed numeric type throws
        /// InvalidCastException.
        /// </summary>
        public int MaxAttachments
        {
            get { return (int)base[new Guid("1a264acf-0115-8556-ea20-4e0bc350a205")].Value; }
            set { base[new Guid("1a264acf-0115-8556-ea20-4e0bc350a205")].Value = value; }
        }

        public int MaxAttachmentSize
        {
            get { return (int)base[new Guid("054d3b4c-e021-8d41-2a73-b6258cb98a33")].Value; }
            set { base[new Guid("054d3b4c-e021-8d41-2a73-b6258cb98a33")].Value = value; }
        }

        public string PriorityMatrix
        {
            get { return (string)base[new Guid("e179d2d6-0d32-90e0-f513-9a84e206ba59")].Value; }
            set { base[new Guid("e179d2d6-0d32-90e0-f513-9a84e206ba59")].Value = value; }
        }

        public int PriorityMaxValue
        {
            get { return (int)base[new Guid("4341716a-b6b8-5a98-e9cb-963e3dc1bc8a")].Value; }
            set { base[new Guid("4341716a-b6b8-5a98-e9cb-963e3dc1bc8a")].Value = value; }
        }

        public int PriorityMinValue
        {
            get { return (int)base[new Guid("5bb6afb7-1940-9ec4-1651-1144489841b1")].Value; }
            set { base[new Guid("5bb6afb7-1940-9ec4-1651-1144489841b1")].Value = value; }
        }

        public string ProblemIdPrefix
        {
            get { return (string)base[new Guid("9dd2e62e-ecba-966a-4fe8-c469553c689e")].Value; }
            set { base[new Guid("9dd2e62e-ecba-966a-4fe8-c469553c689e")].Value = value; }
        }
    }
}
