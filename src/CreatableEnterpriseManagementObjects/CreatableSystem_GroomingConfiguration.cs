/*
 * Typed access to one management pack class instance that pairs numeric limits with text and Guid
 * settings. Create binds a new object to the current management group using the class resolved
 * once in the static field. Each property maps to a fixed Guid in the base indexer, and the
 * getters cast the stored value. For non-nullable value types, that cast fails on an unset value.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_GroomingConfiguration : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_GroomingConfigurationInfo.GetManagementPackClass();

        public CreatableSystem_GroomingConfiguration(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_GroomingConfiguration Create()
        {
            return new CreatableSystem_GroomingConfiguration(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.Int32 BatchSize
        {
            // Unboxed as a plain int. A null value throws NullReferenceException instead of
            // reading as zero.
            get { return (System.Int32)this[new Guid("c9412838-aed4-5105-49ff-cc27c19a76de")].Value; }
            set { this[new Guid("c9412838-aed4-5105-49ff-cc27c19a76de")].Value = value; }
        }

        public ManagementPackEnumeration Category
        {
            get { return (ManagementPackEnumeration)this[new Guid("95dd7722-b42b-84d0-ed5c-f72d4d9e17e6")].Value; }
            set { this[new Guid("95dd7722-b42b-84d0-ed5c-f72d4d9e17e6")].Value = value; }
        }

        public System.String Criteria
        {
            get { return (System.String)this[new Guid("8fc21faa-713b-739e-ca28-5bd1bdb20fee")].Value; }
            set { this[new Guid("8fc21faa-713b-739e-ca28-5bd1bdb20fee")].Value = value; }
        }

        public System.String DisplayName
        {
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.Boolean? IsInternal
        {
            // Nullable, so unlike BatchSize an unset value reads as null. Callers see three
            // states: true, false or null.
            get { return (System.Boolean?)this[new Guid("2e3634d7-a27f-4a9d-0ffe-6f6b77b4e946")].Value; }
            set { this[new Guid("2e3634d7-a27f-4a9d-0ffe-6f6b77b4e946")].Value = value; }
        }

        public System.Int32 RetentionPeriodInMinutes
        {
            // The number is stored and returned as given, with no unit conversion. Setting 1440
            // reads back as 1440.
            get { return (System.Int32)this[new Guid("503b8ebb-7087-213d-0777-2b22d8633632")].Value; }
            set { this[new Guid("503b8ebb-7087-213d-0777-2b22d8633632")].Value = value; }
        }

        public System.String StoredProcedure
        {
            get { return (System.String)this[new Guid("40256e44-869b-2b43-e368-3f7bf7fcdffa")].Value; }
            set { this[new Guid("40256e44-869b-2b43-e368-3f7bf7fcdffa")].Value = value; }
        }

        public System.Guid TargetId
        {
            // Unboxes to a non-nullable Guid. An unset value throws NullReferenceException rather
            // than returning Guid.Empty.
            get { return (System.Guid)this[new Guid("d83e2356-a9f2-95b4-b8a4-c1c8735c9961")].Value; }
            set { this[new Guid("d83e2356-a9f2-95b4-b8a4-c1c8735c9961")].Value = value; }
        }

        #endregion
    }
}
