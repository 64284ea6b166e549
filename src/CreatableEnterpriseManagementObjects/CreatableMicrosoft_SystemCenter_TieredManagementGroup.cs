/*
 * Wraps a new object of the class from Microsoft_SystemCenter_TieredManagementGroupInfo in typed
 * properties, covering text, enumeration and nullable Boolean values. Create uses
 * SCSMServer.CurrentManagementGroup and the cached class, and the public constructor takes both
 * from the caller. Every property goes through the base indexer with its own fixed Guid and parses
 * that Guid anew on each access. No property depends on another, so they can be assigned in any
 * order, and each reads back whatever was last stored under its key.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_TieredManagementGroup : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_TieredManagementGroup(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_TieredManagementGroup Create()
        {
            // Reading @class here guarantees that the static initializer has completed. The class
            // lookup is therefore done once and is not repeated for each new object.
            return new CreatableMicrosoft_SystemCenter_TieredManagementGroup(SCSMServer.CurrentManagementGroup, @class);
        }

        #region Uuid:[ a6b7ea8d-9423-8529-cb21-87ac1a21fdcb]

        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
                base[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ c8b4567b-842f-ae1b-0f39-1f446d1c7919]

        /// <summary>
        /// Stored as a plain string. This wrapper does not interpret or validate the schedule text
        /// on get or set.
        /// </summary>
        public string AvailabilitySchedule
        {
            get
            {
                return (string)base[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value;
            }

            set
            {
                base[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 0269f25a-1f9f-0423-4d7a-b286220d05d0]

        public string BusinessDetailedDescription
        {
            get
            {
                return (string)base[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value;
            }

            set
            {
                base[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 330dcee3-8fa0-875b-c8f0-fe5f77d12fff]

        /// <summary>
        /// Classification, Priority, Status, AssetStatus and ObjectStatus are five separate
        /// enumeration values, each under its own Guid. Setting one leaves the other four
        /// unchanged, and an unset one reads back as null.
        /// </summary>
        public ManagementPackEnumeration Classification
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value;
            }

            set
            {
                base[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ d893d5bd-aa77-691a-e86a-f2db9f34e93e]

        /// <summary>
        /// ConnectString and RunAsId are free text here. Neither is checked or used by any other
        /// member of this class.
        /// </summary>
        public string ConnectString
        {
            get
            {
                return (string)base[new Guid("d893d5bd-aa77-691a-e86a-f2db9f34e93e")].Value;
            }

            set
            {
                base[new Guid("d893d5bd-aa77-691a-e86a-f2db9f34e93e")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ afb4f9e6-bf48-1737-76ad-c9b3ec325b97]

        public string DisplayName
        {
            get
            {
                return (string)base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
                base[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 54622307-9f2a-ac20-a12f-a3dda228229b]

        /// <summary>
        /// Declared as string, so this Id is read and written as text. It is never parsed into a
        /// Guid.
        /// </summary>
        public string Id
        {
            get
            {
                return (string)base[new Guid("54622307-9f2a-ac20-a12f-a3dda228229b")].Value;
            }

            set
            {
                base[new Guid("54622307-9f2a-ac20-a12f-a3dda228229b")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 8231b4cf-dfc4-8157-2775-319efe8a2908]

        /// <summary>
        /// Nullable, so an unset value reads back as null, not false. Callers wanting false as the
        /// default need GetValueOrDefault or a HasValue check.
        /// </summary>
        public Nullable<bool> IsAvailableForConnectors
        {
            get
            {
                // Unboxing a stored bool, or null, into bool? succeeds. A value stored as any
                // other type throws InvalidCastException here.
                return (Nullable<bool>)base[new Guid("8231b4cf-dfc4-8157-2775-319efe8a2908")].Value;
            }

            set
            {
                base[new Guid("8231b4cf-dfc4-8157-2775-319efe8a2908")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 7879f2b1-3238-7221-e427-77785556d78a]

        /// <summary>
        /// Has three states: true, false or null. Nothing in this class treats null as false or
        /// sets a default.
        /// </summary>
        public Nullable<bool> IsBusinessService
        {
            get
            {
                return (Nullable<bool>)base[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value;
            }

            set
            {
                base[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 102bc475-a2de-d80f-0e20-8817e3e23c07]

        /// <summary>
        /// Name and DisplayName use different Guids. Changing one does not change the other.
        /// </summary>
        public string Name
        {
            get
            {
                return (string)base[new Guid("102bc475-a2de-d80f-0e20-8817e3e23c07")].Value;
            }

            set
            {
                base[new Guid("102bc475-a2de-d80f-0e20-8817e3e23c07")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 55124dce-750d-bd54-4b92-d1fddf99adec]

        public string Notes
        {
            get
            {
                return (string)base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }

            set
            {
                base[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 11927069-6957-dfcf-a277-08a784221325]

        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
                base[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 112beb7c-a1c5-94b9-9954-a4d8cd0e0363]

        public string OwnedByOrganization
        {
            get
            {
                return (string)base[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value;
            }

            set
            {
                base[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ a4b16882-4709-46e6-97e7-5cf34b69ad28]

        public ManagementPackEnumeration Priority
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value;
            }

            set
            {
                base[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ f3d08d43-60b0-c6d9-60a7-75aba58d7de3]

        /// <summary>
        /// Assigning null passes straight to Value. This wrapper imposes no requirement that
        /// RunAsId be set.
        /// </summary>
        public string RunAsId
        {
            get
            {
                return (string)base[new Guid("f3d08d43-60b0-c6d9-60a7-75aba58d7de3")].Value;
            }

            set
            {
                base[new Guid("f3d08d43-60b0-c6d9-60a7-75aba58d7de3")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ f75caf82-ba43-cad3-c165-88f709fc3fbe]

        public string ServiceDescription
        {
            get
            {
                return (string)base[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value;
            }

            set
            {
                base[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 9d19da0e-e22b-9835-1ba7-fddb36832789]

        public ManagementPackEnumeration Status
        {
            get
            {
                return (ManagementPackEnumeration)base[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value;
            }

            set
            {
                base[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value = value;
            }
        }

        #endregion

        /// <summary>
        /// If GetManagementPackClass throws during initialization, every later call to Create fails
        /// with TypeInitializationException instead of retrying the lookup.
        /// </summary>
        private static readonly ManagementPackClass @class = Microsoft_SystemCenter_TieredManagementGroupInfo.GetManagementPackClass();
    }
}
