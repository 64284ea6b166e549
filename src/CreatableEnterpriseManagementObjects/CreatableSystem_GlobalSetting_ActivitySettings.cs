/*
 * Creatable wrapper for one global activity settings class: Create binds a new instance to
 * SCSMServer's current group and to the class cached in the static field, and the members read and
 * write the base indexer through fixed Guids. Besides DisplayName, three string properties each
 * keep one ID prefix under its own Guid, and none of them checks or transforms its value.
 */
using System;
using EM = Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement.Common;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_GlobalSetting_ActivitySettings : CreatableEnterpriseManagementObject
    {
        public CreatableSystem_GlobalSetting_ActivitySettings(EM::EnterpriseManagementGroup group, ManagementPackClass @class)
            : base(group, @class)
        {
        }

        public static CreatableSystem_GlobalSetting_ActivitySettings Create()
        {
            // The group is taken at call time, while the class comes from a static field that is
            // set before this read.
            return new CreatableSystem_GlobalSetting_ActivitySettings(SCSMServer.CurrentManagementGroup, @class);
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

        public string SystemWorkItemActivityIdPrefix
        {
            get
            {
                // A null Value returns null through the string cast; any other type throws
                // InvalidCastException.
                return (string)this[new Guid("5506657b-6c34-84da-11a7-8fd05fed0c87")].Value;
            }
            set
            {
                // Stores the prefix exactly as given, null or empty included; this class enforces
                // no format or length.
                this[new Guid("5506657b-6c34-84da-11a7-8fd05fed0c87")].Value = value;
            }
        }

        public string SystemWorkItemActivityManualActivityIdPrefix
        {
            get
            {
                // Reads a prefix stored apart from SystemWorkItemActivityIdPrefix under its own
                // Guid, so setting one leaves the other unchanged.
                return (string)this[new Guid("963fdc69-d8be-d058-5e29-43ed934a7a01")].Value;
            }
            set
            {
                this[new Guid("963fdc69-d8be-d058-5e29-43ed934a7a01")].Value = value;
            }
        }

        public string SystemWorkItemActivityReviewActivityIdPrefix
        {
            get
            {
                // Same pattern under a third Guid; the three prefixes are independent entries on
                // the same object.
                return (string)this[new Guid("e2d1a938-f0b5-ae68-2312-ba16865a4a20")].Value;
            }
            set
            {
                this[new Guid("e2d1a938-f0b5-ae68-2312-ba16865a4a20")].Value = value;
            }
        }

        private static readonly ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.System_GlobalSetting_ActivitySettingsInfo.GetManagementPackClass();
    }
}
