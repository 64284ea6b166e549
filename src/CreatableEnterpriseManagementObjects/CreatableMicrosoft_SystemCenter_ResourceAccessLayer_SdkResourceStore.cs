/*
 * Exposes an object of the SDK resource-store class through typed properties. Create attaches
 * SCSMServer's current management group and a class cached once from
 * Microsoft_SystemCenter_ResourceAccessLayer_SdkResourceStoreInfo. All six properties read and
 * write the Value of a base indexer entry for a fixed Guid, and they share those keys with the
 * other resource-store wrappers.
 */
using System;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_ResourceAccessLayer_SdkResourceStore : CreatableEnterpriseManagementObject
    {
        /// <summary>
        /// Passes its arguments straight to the base; callers using it pick the class themselves.
        /// </summary>
        public CreatableMicrosoft_SystemCenter_ResourceAccessLayer_SdkResourceStore(EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class)
            : base(group, @class)
        { }

        static public CreatableMicrosoft_SystemCenter_ResourceAccessLayer_SdkResourceStore Create()
        {
            // A fresh read of the current group on each call, paired with the one class resolved
            // per type.
            return new CreatableMicrosoft_SystemCenter_ResourceAccessLayer_SdkResourceStore(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Properties
        public string DataService
        {
            // A null Value yields null; a stored non-string throws InvalidCastException.
            get { return (string)this[new Guid("7f307d66-b346-563a-f5cb-a0e74df828ba")].Value; }
            set { this[new Guid("7f307d66-b346-563a-f5cb-a0e74df828ba")].Value = value; }
        }
        public string Description
        {
            get { return (string)this[new Guid("aaedeadf-9c9d-05b4-a75b-17e5b17cebc6")].Value; }
            set { this[new Guid("aaedeadf-9c9d-05b4-a75b-17e5b17cebc6")].Value = value; }
        }
        public string DisplayName
        {
            get { return (string)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }
        public Guid ManagementGroupId
        {
            // ManagementGroupId is unboxed to a non-nullable Guid, so reading it throws when Value
            // is null.
            get { return (Guid)this[new Guid("16f4cd09-bb57-8511-76c6-c32e5413bf96")].Value; }
            set { this[new Guid("16f4cd09-bb57-8511-76c6-c32e5413bf96")].Value = value; }
        }
        public string Name
        {
            get { return (string)this[new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713")].Value; }
            set { this[new Guid("7aa45ecb-8842-3d8f-0993-bd41242a8713")].Value = value; }
        }
        public string Server
        {
            get { return (string)this[new Guid("7e1b4f2f-0f75-8479-edfe-e69ef1b64521")].Value; }
            set { this[new Guid("7e1b4f2f-0f75-8479-edfe-e69ef1b64521")].Value = value; }
        }
        #endregion Properties

        /// <summary>
        /// Initialised before Create's first read. If the lookup throws, the type fails with
        /// TypeInitializationException from then on.
        /// </summary>
        private static readonly Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = Microsoft_SystemCenter_ResourceAccessLayer_SdkResourceStoreInfo.GetManagementPackClass();
    }
}
