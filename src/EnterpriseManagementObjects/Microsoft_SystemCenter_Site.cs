namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;



	/// <summary>
    /// "Represts physical location of a System Center Management server."
    /// </summary>
    public class Microsoft_SystemCenter_Site 
    {
        /// <summary>
        /// All properties go through this object; a null one makes them all throw.
        /// </summary>
        private EnterpriseManagementObject emo;

        /// <summary>
        /// The object is stored without checking its class, so a wrong object fails at the first
        /// GUID lookup.
        /// </summary>
        public Microsoft_SystemCenter_Site (EnterpriseManagementObject enterpriseManagementObject)  
        {
            emo = enterpriseManagementObject;
		}


        /// <summary>
        /// Static method to retrieve an object instance when you know its Guid.
        /// </summary>
        public static Microsoft_SystemCenter_Site Retrieve(Guid id)  
        {
            // Only debug builds check for an empty id; release builds look it up on the server
            // anyway.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            // The lookup result is wrapped unchecked; any error shows up when a property is first
            // used.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_Site(emo);
        }

		/// <summary>
        /// Overwrites the EnterpriseManagementObject in the database
        /// </summary>
        public void Overwrite() 
		{
			// Changes made through the setters stay in memory until this or Commit saves them.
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
        /// Microsoft_SystemCenter_Site Site name
        /// </summary>
        public System.String SiteName        
        {
        	get
	        {
	            // This GUID belongs to the site class only, unlike DisplayName and Notes, whose
	            // GUIDs are shared with the other wrappers.
	            return (System.String)emo[new Guid("0ce74ed9-ffa6-0b60-a514-c1671f84eedb")].Value;
	        }
	        set
	        {
	            emo[new Guid("0ce74ed9-ffa6-0b60-a514-c1671f84eedb")].Value = value;
	        }        	
        }
    	
		/// <summary>
		/// Runs once on first use; if loading fails, every member of the type fails.
		/// </summary>
		static ManagementPackClass @class = Microsoft_SystemCenter_SiteInfo.GetManagementPackClass();
    }
}
