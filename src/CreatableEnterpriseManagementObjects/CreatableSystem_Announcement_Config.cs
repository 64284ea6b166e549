/*
 * Typed wrapper for one management pack class instance, built by Create for the current management
 * group. The class is looked up once per type. Each property reads or writes a value held under a
 * fixed Guid through the base indexer.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_Announcement_Config : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_Announcement_ConfigInfo.GetManagementPackClass();

        public CreatableSystem_Announcement_Config(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_Announcement_Config Create()
        {
            return new CreatableSystem_Announcement_Config(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String DisplayName
        {
            // The same Guid key backs DisplayName in every class in this folder, so all of them
            // reach the same property definition.
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.String Id
        {
            // This Guid differs from the one behind Id on the announcement item class, so the two
            // Ids are separate properties.
            get { return (System.String)this[new Guid("deff380f-1d01-e005-9765-7a80f2760aa6")].Value; }
            set { this[new Guid("deff380f-1d01-e005-9765-7a80f2760aa6")].Value = value; }
        }

        public System.String TitleBar
        {
            get { return (System.String)this[new Guid("9c9904b9-2ab3-ed05-f1a7-65549633a3e3")].Value; }
            set { this[new Guid("9c9904b9-2ab3-ed05-f1a7-65549633a3e3")].Value = value; }
        }

        #endregion
    }
}
