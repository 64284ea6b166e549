namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;


	/// <summary>
    /// "Represents a synthetized group representing all SSP SQL Server database watchers."
    /// </summary>
    public class Microsoft_SystemCenter_OpsMgrDBWatchersGroup
    {
        /// <summary>
        /// Every property reads and writes through this object, so each one throws if the wrapper
        /// was built around null.
        /// </summary>
        private EnterpriseManagementObject emo;

        /// <summary>
        /// The object is kept as given, with no class check, so wrapping an instance of another
        /// class fails only when a property's GUID is looked up.
        /// </summary>
        public Microsoft_SystemCenter_OpsMgrDBWatchersGroup (EnterpriseManagementObject enterpriseManagementObject)  
        {
            emo = enterpriseManagementObject;
		}


        /// <summary>
        /// Static method to retrieve an object instance when you know its Guid.
        /// </summary>
        public static Microsoft_SystemCenter_OpsMgrDBWatchersGroup Retrieve(Guid id)  
        {
            // Only debug builds check for an empty id; release builds pass it straight to the
            // server lookup.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            // The wrapper holds whatever the lookup returns, so a failed lookup surfaces on the
            // first property access, not here.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_OpsMgrDBWatchersGroup(emo);
        }

		/// <summary>
        /// Overwrites the EnterpriseManagementObject in the database
        /// </summary>
        public void Overwrite() 
		{
			// Overwrite and Commit both save the fields set through this wrapper; they differ only
			// in how the SDK treats the stored copy.
			emo.Overwrite();
		}

		/// <summary>
        /// Commits any changes to the EnterpriseManagementObject in the database
        /// </summary>
		public void Commit() 
		{
			emo.Commit();
		}

        /// <summary>
        /// public enumeration AssetStatus
        /// </summary>
        public ManagementPackEnumeration AssetStatus        
        {
        	get
	        {
	            // This GUID names the AssetStatus property and is the same in every wrapper, so
	            // all classes read one shared field.
	            return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
	        }
	        set
	        {
	            emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
	        }        	
        }

        /// <summary>
        /// General/Required string property DisplayName
        /// </summary>
        public System.String DisplayName        
        {
        	get
	        {
	            // A missing value comes back as null for strings; changes stay in memory until
	            // Commit or Overwrite is called.
	            return (System.String)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
	        }
	        set
	        {
	            emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
	        }        	
        }

        /// <summary>
        /// General/Optional string property Notes
        /// </summary>
        public System.String Notes        
        {
        	get
	        {
	            return (System.String)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
	        }
	        set
	        {
	            emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
	        }        	
        }

        /// <summary>
        /// public enumeration ObjectStatus
        /// </summary>
        public ManagementPackEnumeration ObjectStatus        
        {
        	get
	        {
	            return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
	        }
	        set
	        {
	            emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
	        }        	
        }
    	
		/// <summary>
		/// Runs once when the type is first used, so a failure to load the class definition breaks
		/// every member of this wrapper.
		/// </summary>
		static ManagementPackClass @class = Microsoft_SystemCenter_OpsMgrDBWatchersGroupInfo.GetManagementPackClass();
    }
}
