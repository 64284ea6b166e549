/*
 * Typed object for one management pack class instance holding numeric limits, text settings and a
 * default enumeration value. Create binds it to the current management group, using the class
 * resolved once in the static field. Every property reads and writes the base indexer under its
 * own Guid. The int getters throw when the stored value is null.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_WorkItem_Incident_GeneralSetting : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_WorkItem_Incident_GeneralSettingInfo.GetManagementPackClass();

        public CreatableSystem_WorkItem_Incident_GeneralSetting(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_WorkItem_Incident_GeneralSetting Create()
        {
            return new CreatableSystem_WorkItem_Incident_GeneralSetting(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.Int32 DataRetentionTime
        {
            // The amount and its unit are two independent ints. Nothing here combines them, so a
            // reader must pair them itself.
            get { return (System.Int32)this[new Guid("c1638c1a-1944-b587-08c4-b32993192cf5")].Value; }
            set { this[new Guid("c1638c1a-1944-b587-08c4-b32993192cf5")].Value = value; }
        }

        public System.Int32 DataRetentionTimeUnit
        {
            // Stored as a raw int, not an enumeration. Any int value is accepted by this setter.
            get { return (System.Int32)this[new Guid("99744081-5cc6-b1fe-2528-685659b5b251")].Value; }
            set { this[new Guid("99744081-5cc6-b1fe-2528-685659b5b251")].Value = value; }
        }

        public ManagementPackEnumeration DefaultTierQueue
        {
            // An enumeration reference. It reads as null when unset.
            get { return (ManagementPackEnumeration)this[new Guid("15198f31-0b34-28b5-53c6-6e891bf13f0c")].Value; }
            set { this[new Guid("15198f31-0b34-28b5-53c6-6e891bf13f0c")].Value = value; }
        }

        public System.String DisplayName
        {
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.Int32 MaxAttachments
        {
            get { return (System.Int32)this[new Guid("2366e295-d0d2-ca84-b9f1-36e1de7328c7")].Value; }
            set { this[new Guid("2366e295-d0d2-ca84-b9f1-36e1de7328c7")].Value = value; }
        }

        public System.Int32 MaxAttachmentSize
        {
            // Int unboxing, like the other counts here. Null throws NullReferenceException, and a
            // differently boxed number throws InvalidCastException.
            get { return (System.Int32)this[new Guid("c8090714-64b9-e887-674d-39db1e4d70fe")].Value; }
            set { this[new Guid("c8090714-64b9-e887-674d-39db1e4d70fe")].Value = value; }
        }

        public System.String OpsMgrWebConsoleUrl
        {
            get { return (System.String)this[new Guid("5a00d9ef-8db8-d0ae-90fb-54ee43634c93")].Value; }
            set { this[new Guid("5a00d9ef-8db8-d0ae-90fb-54ee43634c93")].Value = value; }
        }

        public System.String PrefixForId
        {
            get { return (System.String)this[new Guid("f536ce7a-1c62-7ab9-4bb7-9684b7138499")].Value; }
            set { this[new Guid("f536ce7a-1c62-7ab9-4bb7-9684b7138499")].Value = value; }
        }

        public System.String PriorityMatrix
        {
            // Held as one string. Any structure inside it is not parsed by this class.
            get { return (System.String)this[new Guid("48d7c818-ab63-a269-20c5-6b314bb6393e")].Value; }
            set { this[new Guid("48d7c818-ab63-a269-20c5-6b314bb6393e")].Value = value; }
        }

        public System.Int32 PriorityMaxValue
        {
            // Each bound is its own stored value. These setters write whatever int they get
            // without comparing the two bounds.
            get { return (System.Int32)this[new Guid("9c749a7a-6d15-cb95-8c31-707ea98ddb19")].Value; }
            set { this[new Guid("9c749a7a-6d15-cb95-8c31-707ea98ddb19")].Value = value; }
        }

        public System.Int32 PriorityMinValue
        {
            get { return (System.Int32)this[new Guid("b7724214-b629-90a8-f26c-7eec4617d50b")].Value; }
            set { this[new Guid("b7724214-b629-90a8-f26c-7eec4617d50b")].Value = value; }
        }

        public System.String ResolutionMappings
        {
            // A single string value. It reads as null when unset.
            get { return (System.String)this[new Guid("81d67915-af82-7ac9-fba3-433cc4064f60")].Value; }
            set { this[new Guid("81d67915-af82-7ac9-fba3-433cc4064f60")].Value = value; }
        }

        #endregion
    }
}
