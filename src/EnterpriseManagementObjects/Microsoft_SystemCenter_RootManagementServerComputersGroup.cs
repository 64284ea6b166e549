namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;



	/// <summary>
    /// "Represents a synthetized group representing all System Center Management Servers in the management group."
    /// </summary>
    public class Microsoft_SystemCenter_RootManagementServerComputersGroup 
    {
        /// <summary>
        /// Shared by every property; a null object makes every access throw.
        /// </summary>
        private EnterpriseManagementObject emo;

        /// <summary>
        /// No class check, so a mismatched object fails only when a property's GUID is looked up.
        /// </summary>
        public Microsoft_SystemCenter_RootManagementServerComputersGroup (EnterpriseManagementObject enterpriseManagementObject)  
        {
            emo = enterpriseManagementObject;
		}


        /// <summary>
        /// Static method to retrieve an object instance when you know its Guid.
        /// </summary>
        public static Microsoft_SystemCenter_RootManagementServerComputersGroup Retrieve(Guid id)  
        {
            // The empty-id check runs in debug builds only; release builds pass any id to the
            // server.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            // The returned object is wrapped unchecked, so a failed lookup shows up on first
            // property access.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_RootManagementServerComputersGroup(emo);
        }

		/// <summary>
        /// Overwrites the EnterpriseManagementObject in the database
        /// </summary>
        public void Overwrite() 
		{
			// Field values set on this wrapper are saved only by this call or Commit.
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
	            // This AssetStatus GUID is shared with the other wrappers, so the same field is
	            // read on every class.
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
		/// Loaded once on first use; if loading fails, the whole type becomes unusable.
		/// </summary>
		static ManagementPackClass @class = Microsoft_SystemCenter_RootManagementServerComputersGroupInfo.GetManagementPackClass();
    }
}
