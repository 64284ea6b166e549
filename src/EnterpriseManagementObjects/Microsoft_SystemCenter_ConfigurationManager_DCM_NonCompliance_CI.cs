/*
 * Wraps one EnterpriseManagementObject and exposes its values as typed C# properties, each read
 * and written through the object's indexer with a fixed property GUID. Retrieve loads an object by
 * id and wraps it, or a caller wraps an object it already holds through the constructor. Callers
 * then read or assign properties and finish with Commit or Overwrite to write the changes back.
 * Every member works on the single wrapped object, so a null constructor argument makes any later
 * member throw NullReferenceException.
 */
using System;

using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.IO;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI
    {
        /// <summary>
        /// The only state of the wrapper; every getter and setter indexes into it, so two wrappers
        /// built over the same object see each other's assignments.
        /// </summary>
        private EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// This method will perform a GetObject for the specified GUID
        /// </summary>
        public static Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI Retrieve(Guid id)
        {
            // Debug.Assert runs only in debug builds, so in a release build an empty id is passed
            // on to GetObject unchecked.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CI(emo);
        }

        /// <summary>
        /// This method will perform an OverwriteObject
        /// </summary>
        public void Overwrite()
        {
            // Pushes the values set through the properties back using the object's own Overwrite;
            // Commit below is the other way to persist them.
            emo.Overwrite();
        }

        /// <summary>
        /// This method will perform an commit on an object
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            // The stored value is cast, not converted, so it must already be a
            // ManagementPackEnumeration or null; any other type throws InvalidCastException.
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        public string Baseline_UniqueID
        {
            get { return (string)emo[new Guid("d65d0fc2-16fd-d8c8-4520-220e4edcf65d")].Value; }
            set { emo[new Guid("d65d0fc2-16fd-d8c8-4520-220e4edcf65d")].Value = value; }
        }

        public string CI_UniqueID
        {
            get { return (string)emo[new Guid("6dccce04-ad67-606a-b675-6ea134d2ff64")].Value; }
            set { emo[new Guid("6dccce04-ad67-606a-b675-6ea134d2ff64")].Value = value; }
        }

        public Stream ComplianceStatusDetails
        {
            // The getter hands back whatever Stream object is stored, and null when none is set;
            // nothing is opened, read or rewound here.
            get { return (Stream)emo[new Guid("298fec0d-65dd-2a70-8377-e6f766d5a362")].Value; }
            set { emo[new Guid("298fec0d-65dd-2a70-8377-e6f766d5a362")].Value = value; }
        }

        public string ComputerName
        {
            get { return (string)emo[new Guid("01105257-a644-6039-0d6f-e908daf76dff")].Value; }
            set { emo[new Guid("01105257-a644-6039-0d6f-e908daf76dff")].Value = value; }
        }

        public string DisplayName
        {
            get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public DateTime? LastComplianceScanTime
        {
            // Casting to DateTime? lets an unset value come back as null instead of throwing.
            get { return (DateTime?)emo[new Guid("4143fe58-1398-daf8-2b94-f4f615437fa7")].Value; }
            set { emo[new Guid("4143fe58-1398-daf8-2b94-f4f615437fa7")].Value = value; }
        }

        public int MaxNonComplianceCriticality
        {
            // Unboxing to int means an unset (null) value throws NullReferenceException rather
            // than returning 0, and a value boxed as another numeric type, such as a long, throws
            // InvalidCastException.
            get { return (int)emo[new Guid("01c7f670-1fbd-fdcf-3649-05985c5c8aa2")].Value; }
            set { emo[new Guid("01c7f670-1fbd-fdcf-3649-05985c5c8aa2")].Value = value; }
        }

        public string Notes
        {
            get { return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            // The same GUID is used for ObjectStatus in every wrapper class in this namespace, so
            // the value is read from one shared property definition.
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_DCM_NonCompliance_CIInfo.GetManagementPackClass();

    }
}
