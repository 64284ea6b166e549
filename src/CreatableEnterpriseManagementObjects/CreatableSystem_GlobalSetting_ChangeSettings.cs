/*
 * Creatable wrapper for one global change settings class: Create pairs SCSMServer's current group
 * with the class cached in a static field. DisplayName and SystemWorkItemChangeRequestIdPrefix are
 * strings, and the two attachment limits are ints, all read and written through the base indexer
 * by Guid. None of these members checks ranges or formats.
 */
using System;
using EM = Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_GlobalSetting_ChangeSettings : CreatableEnterpriseManagementObject
    {
        public CreatableSystem_GlobalSetting_ChangeSettings(EM::EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_GlobalSetting_ChangeSettings Create()
        {
            return new CreatableSystem_GlobalSetting_ChangeSettings(SCSMServer.CurrentManagementGroup, @class);
        }

        public string DisplayName
        {
            get
            {
                return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public int MaxFileAttachmentsCount
        {
            get
            {
                // Unboxing requires a boxed int in Value; a null Value throws
                // NullReferenceException rather than returning zero.
                return (int)this[new Guid("f6dccdc1-f8d6-0628-7f82-09feea028a41")].Value;
            }
            set
            {
                // No range check here: zero or a negative count is stored as given.
                this[new Guid("f6dccdc1-f8d6-0628-7f82-09feea028a41")].Value = value;
            }
        }

        public int MaxFileAttachmentSizeinKB
        {
            get
            {
                // The limit is in kilobytes as the name says: setting 1024 stores a boxed 1024,
                // which this getter returns as 1024.
                return (int)this[new Guid("f69a0521-312d-669e-2058-55c5d22d9694")].Value;
            }
            set
            {
                this[new Guid("f69a0521-312d-669e-2058-55c5d22d9694")].Value = value;
            }
        }

        public string SystemWorkItemChangeRequestIdPrefix
        {
            get
            {
                // A null Value returns null; unlike the int members, an unset prefix does not
                // throw on read.
                return (string)this[new Guid("291e16c2-eb74-a4df-cd8a-8ec9c8942506")].Value;
            }
            set
            {
                this[new Guid("291e16c2-eb74-a4df-cd8a-8ec9c8942506")].Value = value;
            }
        }

        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_GlobalSetting_ChangeSettingsInfo.GetManagementPackClass();
    }
}
