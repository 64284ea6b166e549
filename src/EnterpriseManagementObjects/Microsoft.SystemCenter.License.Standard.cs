using System;
using Microsoft.Win32;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Configuration;
using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using System.ServiceManager.Facade.EnterpriseManagementClasses;


namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Typed wrapper around one license object. Every property reads or writes the wrapped object
    /// by a fixed property id, so the ids below must match the ones the server defines for this
    /// class.
    /// </summary>
    public class Microsoft_SystemCenter_License_Standard
    {

        #region variables defined
        private EnterpriseManagementObject emo;
        /// <summary>
        /// Static, so it is resolved once, the first time this type is used. If the lookup throws
        /// there, the type cannot be used at all for the rest of the process.
        /// </summary>
        private static ManagementPackClass @class = Microsoft_SystemCenter_License_StandardInfo.GetManagementPackClass();
        #endregion

        #region constructor(s)
        /// <summary>
        /// The object is stored as given and is not checked here. A null argument only fails later,
        /// on the first property access, Overwrite or Commit.
        /// </summary>
        public Microsoft_SystemCenter_License_Standard(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }
        #endregion
  
        #region method(s)

        /// <summary>
        /// Retrieve the requested EnterpriseManagementObject
        /// </summary>
        /// <param name="id">specify the ID of the object you wish to retrieve.</param>
        /// <returns>Microsoft_SystemCenter_License_Standard</returns>
        public static Microsoft_SystemCenter_License_Standard Retrieve(Guid id)
        {
            // Debug.Assert only runs in debug builds. In release builds an empty id goes straight
            // to the server lookup.
            Debug.Assert( id != Guid.Empty );
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // The result of the lookup is wrapped without a check, so whatever GetObject returns
            // becomes the state of this wrapper.
            return new Microsoft_SystemCenter_License_Standard(emo);
        }

        /// <summary>
        /// Save Object
        /// </summary>
        public void Overwrite()
        {
            // Setters only change the in-memory object. Nothing reaches the server until this
            // method or Commit is called.
            emo.Overwrite();
        }

        /// <summary>
        /// Commit Changes
        /// </summary>
        public void Commit()
        {
            // Sends the pending property changes held by the wrapped object. Setters called after
            // this stay local until the next save.
            emo.Commit();
        }

        #endregion

        #region method(s) - object properties
/// <summary>
        /// Get/Set Asset Status
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Asset Status
        /// Property Description:The status of the physical item (The hardware lifecycle status). Used to determine whether an item is deployed, or whether it is ready for deployment. Items may or may not be physically connected to the network, and all items may or may not be physically at the location identified in the Location property.
        /// </remarks>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
                // The same id is used for AssetStatus in the other wrappers, so all of them
                // address one shared property. Changing it here alone would split them.
                return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }
            set
            {
                // The value is stored as given. Any type check against the enumeration is left to
                // the SDK.
                emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }
 
/// <summary>
        /// Get/Set Display Name
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Display Name
        /// Property Description:The value that will be displayed in the user interface as the name of the object
        /// </remarks>
        public string DisplayName
        {
            get
            {
                // The id is parsed from the string on every access. The string cast passes a null
                // value through as null.
                return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }
 
/// <summary>
        /// Get/Set Notes
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Notes
        /// Property Description:Notes about this configuration item.
        /// </remarks>
        public string Notes
        {
            get
            {
                return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }
            set
            {
                emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }
 
/// <summary>
        /// Get/Set Object Status
        /// </summary>
        /// <remarks>
        /// Property DisplayName:Object Status
        /// Property Description:The workflow status of the logical item. Used to determine if a logical item is under development or testing, or if it is retired, but has necessary historical referential integrity so it cannot be deleted, etc. Most items will have this property set to the value of "Active".
        /// </remarks>
        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
                // A direct cast. A stored value that is not a ManagementPackEnumeration throws
                // InvalidCastException here, while null comes back as null.
                return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }
            set
            {
                emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }
 
    
        #endregion

    }
}
