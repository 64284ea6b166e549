/*
 * Wraps one EnterpriseManagementObject and exposes its values as typed C# properties, each read
 * and written by indexing the object with a fixed property GUID. Retrieve fetches the object by id
 * and wraps it, and the constructor wraps an object the caller already has. Values changed through
 * the setters are written back only when Commit or Overwrite is called. Name and DisplayName, and
 * Description and Notes, use distinct GUIDs, so each pair refers to two independent values, not to
 * aliases of one another.
 */
using System;

using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_SystemCenter_ConfigurationManager_Package
    {
        /// <summary>
        /// The single object that every member reads from and writes to; it is set once in the
        /// constructor.
        /// </summary>
        private EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_ConfigurationManager_Package(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// This method will perform a GetObject for the specified GUID
        /// </summary>
        public static Microsoft_SystemCenter_ConfigurationManager_Package Retrieve(Guid id)
        {
            // Debug.Assert is removed from release builds, where an empty id reaches GetObject
            // unchecked.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ConfigurationManager_Package(emo);
        }

        /// <summary>
        /// This method will perform an OverwriteObject
        /// </summary>
        public void Overwrite()
        {
            // Persists the set values through the object's Overwrite.
            emo.Overwrite();
        }

        /// <summary>
        /// This method will perform an commit on an object
        /// </summary>
        public void Commit()
        {
            // Persists the set values through the object's Commit.
            emo.Commit();
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            // The cast requires the stored value to be a ManagementPackEnumeration or null; other
            // types throw InvalidCastException.
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        public string Description
        {
            get { return (string)emo[new Guid("2a196e08-aa5b-6005-5234-01c79db36311")].Value; }
            set { emo[new Guid("2a196e08-aa5b-6005-5234-01c79db36311")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string Language
        {
            get { return (string)emo[new Guid("aaf45a9b-e1e9-02c8-a6fa-e2138f8364e6")].Value; }
            set { emo[new Guid("aaf45a9b-e1e9-02c8-a6fa-e2138f8364e6")].Value = value; }
        }

        public string Manufacturer
        {
            // This Manufacturer uses a different GUID from the Manufacturer in the
            // deployed-computer wrapper, so the values are not shared between the two classes.
            get { return (string)emo[new Guid("f6310527-cea4-5636-f2e4-44657fdadacd")].Value; }
            set { emo[new Guid("f6310527-cea4-5636-f2e4-44657fdadacd")].Value = value; }
        }

        public string Name
        {
            // Name and DisplayName above are separate properties; setting one leaves the other
            // unchanged.
            get { return (string)emo[new Guid("a601a7a4-3593-8951-0612-3e4921dedfae")].Value; }
            set { emo[new Guid("a601a7a4-3593-8951-0612-3e4921dedfae")].Value = value; }
        }

        public string Notes
        {
            get { return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        public string PackageID
        {
            // Stored and returned as a plain string; nothing here checks its form.
            get { return (string)emo[new Guid("852c290d-2773-903f-95d7-74fda9897d44")].Value; }
            set { emo[new Guid("852c290d-2773-903f-95d7-74fda9897d44")].Value = value; }
        }

        public bool? Publish
        {
            // The cast to Nullable<bool> lets an unset value read back as null; a stored value
            // that is neither a bool nor null throws InvalidCastException.
            get { return (Nullable<bool>)emo[new Guid("9e72c2ee-4f3f-2e10-73f0-a450511f4edc")].Value; }
            set { emo[new Guid("9e72c2ee-4f3f-2e10-73f0-a450511f4edc")].Value = value; }
        }

        public string SourceSite
        {
            get { return (string)emo[new Guid("b06b2fef-6d18-36c5-3fe3-a434e0c8d5d8")].Value; }
            set { emo[new Guid("b06b2fef-6d18-36c5-3fe3-a434e0c8d5d8")].Value = value; }
        }

        public string Version
        {
            // Version is held as a string, so comparisons made on it by callers are textual, not
            // numeric: "10" sorts before "9".
            get { return (string)emo[new Guid("100f2574-0865-c797-c86c-97e4879491a8")].Value; }
            set { emo[new Guid("100f2574-0865-c797-c86c-97e4879491a8")].Value = value; }
        }

        private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_PackageInfo.GetManagementPackClass();

    }
}
