/*
 * Wraps objects of six service-manager classes in typed classes whose properties read and write
 * values on an underlying EnterpriseManagementObject. A wrapper is built either around an object
 * the caller already holds or through Retrieve, which loads the object by its Guid through
 * SCSMServer. Each getter and setter indexes that object with a fixed property Guid and casts or
 * stores its Value, so the wrapper keeps no copy of the data. Values set through properties are
 * written to the wrapped object, and Commit or Overwrite is the step that hands them back to it
 * for saving. Properties with the same name use the same key Guid in every wrapper that has them,
 * for example DisplayName.
 */
using System;
using System.Diagnostics;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementClasses;

using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed view over one object; it holds no property data itself and reads every value live from
    /// the wrapped object.
    /// </summary>
    public class Microsoft_SystemCenter_TieredManagementGroup
    {
        /// <summary>
        /// The single object all properties and Commit/Overwrite act on; it is set once in the
        /// constructor and never replaced, so one wrapper always refers to one object.
        /// </summary>
        private EnterpriseManagementObject emo;
        /// <summary>
        /// Static initializer runs once, before the type is first used; if GetManagementPackClass
        /// throws, the type cannot be used at all and each later use throws
        /// TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_TieredManagementGroupInfo.GetManagementPackClass();

	    /// <summary>
	    /// Stores the given object without checking it, so passing null only fails later, at the
	    /// first property access or Commit.
	    /// </summary>
	    public Microsoft_SystemCenter_TieredManagementGroup(EnterpriseManagementObject enterpriseManagementObject)
        {
            this.emo = enterpriseManagementObject;
	    }

		/// <summary>
		/// Loads the object for the given id from the server and wraps it; the returned object is
		/// wrapped as is, with no check of its own.
		/// </summary>
		public static Microsoft_SystemCenter_TieredManagementGroup Retrieve(Guid id)
		{
            // Debug.Assert only runs in debug builds; in a release build Guid.Empty goes straight
            // to GetObject.
            Debug.Assert(id != Guid.Empty);

            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_TieredManagementGroup(emo);
        }
        /// <summary>
        /// Hands the wrapped object's current values to its Overwrite method; property setters
        /// alone only change the in-memory object.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Saves pending changes through the wrapped object's Commit; call it after the setters,
        /// since values set later are not included.
        /// </summary>
        public void Commit()
        { 
            emo.Commit();
        }
                /// <summary>
                /// Enumeration-valued property: the stored Value is cast to
                /// ManagementPackEnumeration, so an unset value comes back as null and a value of
                /// another type throws InvalidCastException.
                /// </summary>
                public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get {
                // A new Guid is parsed from the string on every get and set; the same key string
                // is used again in the setter, so the two must stay identical.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        /// <summary>
        /// String properties cast with (string), so a missing value returns null rather than
        /// throwing.
        /// </summary>
        public string AvailabilitySchedule
        {
            get {
                return (string)emo[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value;
            }
            set {
                emo[new Guid("c8b4567b-842f-ae1b-0f39-1f446d1c7919")].Value = value;
            }
        }

        public string BusinessDetailedDescription
        {
            get {
                return (string)emo[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value;
            }
            set {
                emo[new Guid("0269f25a-1f9f-0423-4d7a-b286220d05d0")].Value = value;
            }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Classification
        {
            get {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value;
            }
            set {
                emo[new Guid("330dcee3-8fa0-875b-c8f0-fe5f77d12fff")].Value = value;
            }
        }

        public string ConnectString
        {
            get {
                return (string)emo[new Guid("d893d5bd-aa77-691a-e86a-f2db9f34e93e")].Value;
            }
            set {
                emo[new Guid("d893d5bd-aa77-691a-e86a-f2db9f34e93e")].Value = value;
            }
        }

        public string DisplayName
        {
            get {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// Id here is a string property value stored under its own key, separate from the Guid
        /// passed to Retrieve.
        /// </summary>
        public string Id
        {
            get {
                return (string)emo[new Guid("54622307-9f2a-ac20-a12f-a3dda228229b")].Value;
            }
            set {
                emo[new Guid("54622307-9f2a-ac20-a12f-a3dda228229b")].Value = value;
            }
        }

        /// <summary>
        /// Cast to bool? so an unset value yields null instead of throwing; assigning null from the
        /// setter stores null on the object.
        /// </summary>
        public bool? IsAvailableForConnectors
        {
            get {
                return (bool?)emo[new Guid("8231b4cf-dfc4-8157-2775-319efe8a2908")].Value;
            }
            set {
                emo[new Guid("8231b4cf-dfc4-8157-2775-319efe8a2908")].Value = value;
            }
        }

        public bool? IsBusinessService
        {
            get {
                return (bool?)emo[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value;
            }
            set {
                emo[new Guid("7879f2b1-3238-7221-e427-77785556d78a")].Value = value;
            }
        }

        public string Name
        {
            get {
                return (string)emo[new Guid("102bc475-a2de-d80f-0e20-8817e3e23c07")].Value;
            }
            set {
                emo[new Guid("102bc475-a2de-d80f-0e20-8817e3e23c07")].Value = value;
            }
        }

        public string Notes
        {
            get {
                return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set {
                emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        /// <summary>
        /// Uses the same key Guid as ObjectStatus in the other wrapper below, so both read the same
        /// property of their objects.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set {
                emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        public string OwnedByOrganization
        {
            get {
                return (string)emo[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value;
            }
            set {
                emo[new Guid("112beb7c-a1c5-94b9-9954-a4d8cd0e0363")].Value = value;
            }
        }

        /// <summary>
        /// Setter stores the enumeration instance as given; nothing here checks that it belongs to
        /// the list the property expects.
        /// </summary>
        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Priority
        {
            get {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value;
            }
            set {
                emo[new Guid("a4b16882-4709-46e6-97e7-5cf34b69ad28")].Value = value;
            }
        }

        public string RunAsId
        {
            get {
                return (string)emo[new Guid("f3d08d43-60b0-c6d9-60a7-75aba58d7de3")].Value;
            }
            set {
                emo[new Guid("f3d08d43-60b0-c6d9-60a7-75aba58d7de3")].Value = value;
            }
        }

        public string ServiceDescription
        {
            get {
                return (string)emo[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value;
            }
            set {
                emo[new Guid("f75caf82-ba43-cad3-c165-88f709fc3fbe")].Value = value;
            }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Status
        {
            get {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value;
            }
            set {
                emo[new Guid("9d19da0e-e22b-9835-1ba7-fddb36832789")].Value = value;
            }
        }

    }

    /// <summary>
    /// Typed view over a second class, built and saved the same way as the wrapper above, with
    /// fields for a target device and a pending state.
    /// </summary>
    public class Microsoft_SystemCenter_UserActionManager
    {
        private EnterpriseManagementObject emo;
        /// <summary>
        /// Initialized once per type before first use, independently of the other wrappers' static
        /// fields.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_UserActionManagerInfo.GetManagementPackClass();

	    public Microsoft_SystemCenter_UserActionManager(EnterpriseManagementObject enterpriseManagementObject)
        {
            this.emo = enterpriseManagementObject;
	    }

		/// <summary>
		/// Same loading path as the other Retrieve methods: fetch by id through SCSMServer, then
		/// wrap without checking the result.
		/// </summary>
		public static Microsoft_SystemCenter_UserActionManager Retrieve(Guid id)
		{
            Debug.Assert(id != Guid.Empty);

            // GetObject is called with the generic argument EnterpriseManagementObject, so the
            // result is the untyped object that the indexer below works on.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_UserActionManager(emo);
        }
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        { 
            emo.Commit();
        }
                /// <summary>
                /// Same key and cast as AssetStatus in the wrapper above.
                /// </summary>
                public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            get {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set {
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        public string DisplayName
        {
            get {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string FailureType
        {
            get {
                return (string)emo[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value;
            }
            set {
                emo[new Guid("b45b4228-b5ec-12f8-83ae-a9d6c032c229")].Value = value;
            }
        }

        /// <summary>
        /// Cast to DateTime? so an unset value reads as null; a value boxed as another type throws
        /// InvalidCastException.
        /// </summary>
        public DateTime? LastModified
        {
            get {
                return (DateTime?)emo[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value;
            }
            set {
                emo[new Guid("aa20379d-6a15-efe9-1de5-efa4e22fd154")].Value = value;
            }
        }

        public string ManagementServerName
        {
            get {
                return (string)emo[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value;
            }
            set {
                emo[new Guid("fa20ea89-4db8-8095-7d2c-825313321bad")].Value = value;
            }
        }

        public string Notes
        {
            get {
                return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set {
                emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set {
                emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        /// <summary>
        /// Unboxed to a non-nullable int: a null stored value throws NullReferenceException, and a
        /// value boxed as another numeric type, such as long, throws InvalidCastException rather
        /// than converting.
        /// </summary>
        public int PendingStateType
        {
            get {
                return (int)emo[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value;
            }
            set {
                // Assigning an int boxes it; the setter cannot store null because the property
                // type is int.
                emo[new Guid("8c96676e-51eb-c847-d232-8e9ba4958806")].Value = value;
            }
        }

        public string TargetDeviceNetworkName
        {
            get {
                return (string)emo[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value;
            }
            set {
                emo[new Guid("094b069a-36a7-123e-61c4-d9922825a39b")].Value = value;
            }
        }

        public string TargetDevicePrincipalName
        {
            get {
                return (string)emo[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value;
            }
            set {
                emo[new Guid("d0ae3334-5431-3541-5261-fe8ddea486c5")].Value = value;
            }
        }

    }

    /// <summary>
    /// Wrapper exposing only DisplayName; Retrieve, Commit and Overwrite follow the same pattern as
    /// the larger wrappers.
    /// </summary>
    public class Microsoft_SystemCenter_Orchestration_WorkflowTarget
    {
        private EnterpriseManagementObject emo;
        private static ManagementPackClass @class = Microsoft_SystemCenter_Orchestration_WorkflowTargetInfo.GetManagementPackClass();

	    public Microsoft_SystemCenter_Orchestration_WorkflowTarget(EnterpriseManagementObject enterpriseManagementObject)
        {
            this.emo = enterpriseManagementObject;
	    }

		/// <summary>
		/// Loads by id and wraps; with Guid.Empty in a release build the call still goes through,
		/// since only Debug.Assert guards it.
		/// </summary>
		public static Microsoft_SystemCenter_Orchestration_WorkflowTarget Retrieve(Guid id)
		{
            Debug.Assert(id != Guid.Empty);

            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_Orchestration_WorkflowTarget(emo);
        }
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        { 
            emo.Commit();
        }
                /// <summary>
                /// DisplayName key is the same Guid used by every wrapper in this file.
                /// </summary>
                public string DisplayName
        {
            get {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

    }

    /// <summary>
    /// Second single-property wrapper with the same structure as the one above; only the class
    /// returned by its static initializer differs.
    /// </summary>
    public class Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget
    {
        private EnterpriseManagementObject emo;
        private static ManagementPackClass @class = Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTargetInfo.GetManagementPackClass();

	    public Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget(EnterpriseManagementObject enterpriseManagementObject)
        {
            this.emo = enterpriseManagementObject;
	    }

		/// <summary>
		/// Returns a new wrapper on each call, so two calls with one id give two wrappers whose
		/// objects are separate as far as this code shows.
		/// </summary>
		public static Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget Retrieve(Guid id)
		{
            Debug.Assert(id != Guid.Empty);

            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_Subscriptions_Administrator_WorkflowTarget(emo);
        }
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        { 
            emo.Commit();
        }
                public string DisplayName
        {
            get {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

    }

    /// <summary>
    /// Wrapper with a display name and an integer refresh setting; values are only saved through
    /// Commit or Overwrite.
    /// </summary>
    public class System_GlobalSetting_Subscription
    {
        private EnterpriseManagementObject emo;
        private static ManagementPackClass @class = System_GlobalSetting_SubscriptionInfo.GetManagementPackClass();

	    public System_GlobalSetting_Subscription(EnterpriseManagementObject enterpriseManagementObject)
        {
            this.emo = enterpriseManagementObject;
	    }

		/// <summary>
		/// Same load-and-wrap path as the other Retrieve methods.
		/// </summary>
		public static System_GlobalSetting_Subscription Retrieve(Guid id)
		{
            Debug.Assert(id != Guid.Empty);

            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_GlobalSetting_Subscription(emo);
        }
        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        { 
            emo.Commit();
        }
                public string DisplayName
        {
            get {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        /// <summary>
        /// Non-nullable int like PendingStateType: an unset value throws NullReferenceException on
        /// read, and the setter takes any int, including zero or negative values, without a range
        /// check.
        /// </summary>
        public int HighWatermarkRefreshRateSeconds
        {
            get {
                return (int)emo[new Guid("13e5cfca-80b3-1d09-ad9b-3a548f5f05de")].Value;
            }
            set {
                emo[new Guid("13e5cfca-80b3-1d09-ad9b-3a548f5f05de")].Value = value;
            }
        }

    }

    /// <summary>
    /// Last single-property wrapper; like the others, it reads DisplayName through the shared key
    /// and saves through the wrapped object.
    /// </summary>
    public class Microsoft_SystemCenter_WorkflowFoundation_WorkflowTarget
    {
        private EnterpriseManagementObject emo;
        private static ManagementPackClass @class = Microsoft_SystemCenter_WorkflowFoundation_WorkflowTargetInfo.GetManagementPackClass();

	    public Microsoft_SystemCenter_WorkflowFoundation_WorkflowTarget(EnterpriseManagementObject enterpriseManagementObject)
        {
            this.emo = enterpriseManagementObject;
	    }

		/// <summary>
		/// Loads by id through SCSMServer and wraps the result without a null check.
		/// </summary>
		public static Microsoft_SystemCenter_WorkflowFoundation_WorkflowTarget Retrieve(Guid id)
		{
            Debug.Assert(id != Guid.Empty);

            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_WorkflowFoundation_WorkflowTarget(emo);
        }
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Commit saves whatever has been set on the wrapped object, including changes made through
        /// another wrapper holding the same object.
        /// </summary>
        public void Commit()
        { 
            emo.Commit();
        }
                public string DisplayName
        {
            get {
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

    }

}
