using System.Diagnostics;
using System;
using System.ServiceManager.Facade;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///  <para>This class wraps the Microsoft.SystemCenter.ManagementServerWatcher class.</para>
    ///  <para>
    ///  <b>Description:</b> Management Server Watcher</para>
    /// </summary>
	public class Microsoft_SystemCenter_SiteManagementServerWatcher
	{
        /// <summary>
        /// Properties go straight through to this object, so changes stay local until Overwrite or
        /// Commit runs.
        /// </summary>
        EnterpriseManagementObject emo;
        /// <summary>
        /// Set once on first use of the type and shared by every instance; the members here never
        /// read it.
        /// </summary>
        static ManagementPackClass @class = Microsoft_SystemCenter_SiteManagementServerWatcherInfo.GetManagementPackClass();


        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="Microsoft_SystemCenter_SiteManagementServerWatcher"/> class with 
        /// the specified enterprise management object.
        /// </summary>
        /// <param name="enterpriseManagementObject">The object to wrap.</param>
        public Microsoft_SystemCenter_SiteManagementServerWatcher(EnterpriseManagementObject enterpriseManagementObject)
        {
            // Stored without a null check; a null object only fails when a property or save method
            // is used.
            emo = enterpriseManagementObject;
        }
        #endregion

        /// <summary>
        ///  Retrieves the object with the specified id.
        /// </summary>
        /// <param name="id">The id of the object.</param>
        /// <returns>The wrapped object.</returns>
        public static Microsoft_SystemCenter_SiteManagementServerWatcher Retrieve(Guid id)
        {
            // Checked in debug builds only.
            Debug.Assert(id != Guid.Empty);
            // The lookup result is wrapped as returned, so a missing object only shows up on first
            // use.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_SiteManagementServerWatcher(emo);
        }
        
        /// <summary>
        /// Overwrites the object.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Commits the object.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

		#region Properties
/// <summary>
        /// Gets and sets the AssetStatus property.
        /// </summary>
		public ManagementPackEnumeration  AssetStatus
		{
			get		{
	// The property Guids for AssetStatus, DisplayName, Notes and ObjectStatus match those in the
	// server wrapper, so the same property is reached through either wrapper.
	return 	(ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
		}
			set		{
			emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the DisplayName property.
        /// </summary>
		public string  DisplayName
		{
			get		{
	return 	(string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
		}
			set		{
			emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the HealthServiceId property.
        /// </summary>
		public string  HealthServiceId
		{
			get		{
	// This id is held and returned as a plain string, not a Guid.
	return 	(string)emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value;
		}
			set		{
			emo[new Guid("e356df80-5d09-cd62-f29d-e9106f730db6")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the HealthServiceName property.
        /// </summary>
		public string  HealthServiceName
		{
			get		{
	return 	(string)emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value;
		}
			set		{
			emo[new Guid("50c2ad1b-cd40-d992-baa5-312c02dc5782")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the Notes property.
        /// </summary>
		public string  Notes
		{
			get		{
	return 	(string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
		}
			set		{
			emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value=value; 
						}
		}
/// <summary>
        /// Gets and sets the ObjectStatus property.
        /// </summary>
		public ManagementPackEnumeration  ObjectStatus
		{
			get		{
	return 	(ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
		}
			set		{
			emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value=value; 
						}
		}
		#endregion
	}
}
