/*
 * Wraps a new object of the class from Microsoft_SystemCenter_UserActionManagerInfo in typed
 * properties, mixing strings, enumerations, a nullable date and a non-nullable int. Create binds
 * it to SCSMServer.CurrentManagementGroup and the cached class. Each property reads and writes the
 * base indexer under a fixed Guid. No property reads another, so the order of assignment does not
 * matter.
 */
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableMicrosoft_SystemCenter_UserActionManager : CreatableEnterpriseManagementObject
    {
        public CreatableMicrosoft_SystemCenter_UserActionManager(EnterpriseManagementGroup group, ManagementPackClass @class) : base(group, @class)
        {
        }

        public static CreatableMicrosoft_SystemCenter_UserActionManager Create()
        {
            return new CreatableMicrosoft_SystemCenter_UserActionManager(SCSMServer.CurrentManagementGroup, @class);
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

        #region Uuid:[ b45b4228-b5ec-12f8-83ae-a9d6c032c229]

        public string FailureType
        {
            get
            {
                return (string)base[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value;
            }

            set
            {
                base[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ aa20379d-6a15-efe9-1de5-efa4e22fd154]

        /// <summary>
        /// An unset value reads back as null. Nothing in this class updates LastModified when other
        /// properties change, so callers must set it themselves.
        /// </summary>
        public Nullable<DateTime> LastModified
        {
            get
            {
                return (Nullable<DateTime>)base[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value;
            }

            set
            {
                base[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ fa20ea89-4db8-8095-7d2c-825313321bad]

        public string ManagementServerName
        {
            get
            {
                return (string)base[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value;
            }

            set
            {
                base[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value = value;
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

        #region Uuid:[ 8c96676e-51eb-c847-d232-8e9ba4958806]

        /// <summary>
        /// Unlike the other properties here, the getter cannot return null. With nothing stored,
        /// unboxing null into int throws NullReferenceException, and a value stored as long, for
        /// example 5L, throws InvalidCastException because unboxing needs the exact type.
        /// </summary>
        public int PendingStateType
        {
            get
            {
                return (int)base[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value;
            }

            set
            {
                // The setter boxes value as an int. An int written through this property therefore
                // reads back through the getter without a cast error.
                base[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ 094b069a-36a7-123e-61c4-d9922825a39b]

        /// <summary>
        /// TargetDeviceNetworkName, TargetDevicePrincipalName and ManagementServerName are
        /// independent strings. Nothing here checks that they agree with each other.
        /// </summary>
        public string TargetDeviceNetworkName
        {
            get
            {
                return (string)base[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value;
            }

            set
            {
                base[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value = value;
            }
        }

        #endregion

        #region Uuid:[ d0ae3334-5431-3541-5261-fe8ddea486c5]

        public string TargetDevicePrincipalName
        {
            get
            {
                return (string)base[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value;
            }

            set
            {
                base[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value = value;
            }
        }

        #endregion

        /// <summary>
        /// Resolved once, before Create first uses it. The constructor parameter of the same name
        /// hides this field inside the constructor.
        /// </summary>
        private static readonly ManagementPackClass @class = Microsoft_SystemCenter_UserActionManagerInfo.GetManagementPackClass();
    }
}
