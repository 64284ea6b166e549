/*
 * Wraps one EnterpriseManagementObject and exposes its values as typed C# properties, each backed
 * by the object's indexer and a fixed property GUID. Retrieve fetches the object by id and wraps
 * it, while the constructor wraps an object the caller already has. Assignments through the
 * setters change only the wrapped object until Commit or Overwrite is called to write them back.
 * Several GUIDs here, such as those behind DisplayName, Notes, AssetStatus and ObjectStatus, recur
 * in the other wrapper classes, while others, such as the one behind Manufacturer, are specific to
 * this class.
 */
using System;

using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_SystemCenter_ConfigurationManager_DeployedComputer
    {
        /// <summary>
        /// Shared by all members; a null value here makes every property and both write methods
        /// throw NullReferenceException.
        /// </summary>
        private EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_ConfigurationManager_DeployedComputer(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// This method will perform a GetObject for the specified GUID
        /// </summary>
        public static Microsoft_SystemCenter_ConfigurationManager_DeployedComputer Retrieve(Guid id)
        {
            // The assert only runs in debug builds; release builds pass Guid.Empty straight to
            // GetObject.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ConfigurationManager_DeployedComputer(emo);
        }

        /// <summary>
        /// This method will perform an OverwriteObject
        /// </summary>
        public void Overwrite()
        {
            // Writes the pending values back through the object's Overwrite.
            emo.Overwrite();
        }

        /// <summary>
        /// This method will perform an commit on an object
        /// </summary>
        public void Commit()
        {
            // Writes the pending values back through the object's Commit; the setters alone do not
            // call either method.
            emo.Commit();
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            // A direct cast, so the stored value must be a ManagementPackEnumeration or null, or
            // InvalidCastException is thrown.
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        public string ChassisType
        {
            get { return (string)emo[new Guid("2bec83af-f7f5-c345-ffeb-c40697efced1")].Value; }
            set { emo[new Guid("2bec83af-f7f5-c345-ffeb-c40697efced1")].Value = value; }
        }

        public string DisplayName
        {
            // This GUID is the same one that DisplayName uses in the compliance and package
            // wrappers.
            get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string HardwareId
        {
            get { return (string)emo[new Guid("0adc0f2e-eac7-cf60-b2b2-1ed46f1b6136")].Value; }
            set { emo[new Guid("0adc0f2e-eac7-cf60-b2b2-1ed46f1b6136")].Value = value; }
        }

        public string ISA
        {
            get { return (string)emo[new Guid("8177fd1e-e2e2-925c-1e45-237d171a7e4e")].Value; }
            set { emo[new Guid("8177fd1e-e2e2-925c-1e45-237d171a7e4e")].Value = value; }
        }

        public string MACAddresses
        {
            // Holds one string value; the wrapper does no splitting or formatting of its contents.
            get { return (string)emo[new Guid("c33c651e-14a2-8ca7-8a73-5008d5bdf82f")].Value; }
            set { emo[new Guid("c33c651e-14a2-8ca7-8a73-5008d5bdf82f")].Value = value; }
        }

        public string Manufacturer
        {
            // This Manufacturer GUID differs from the one the package wrapper uses for its
            // Manufacturer, so the two names refer to separate properties.
            get { return (string)emo[new Guid("3b55ab82-4b09-c09f-e77f-3de4a048646c")].Value; }
            set { emo[new Guid("3b55ab82-4b09-c09f-e77f-3de4a048646c")].Value = value; }
        }

        public string Model
        {
            get { return (string)emo[new Guid("4546d3be-6bf5-2bb9-a0f5-874958900cbe")].Value; }
            set { emo[new Guid("4546d3be-6bf5-2bb9-a0f5-874958900cbe")].Value = value; }
        }

        public string Notes
        {
            get { return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        public int NumberOfProcessors
        {
            // Unboxing to int: an unset value throws NullReferenceException and a value boxed as
            // another numeric type throws InvalidCastException, so callers reading a possibly
            // empty object should guard this getter.
            get { return (int)emo[new Guid("f0a2fb80-6fd6-8dcc-7b3b-c510075205e5")].Value; }
            set { emo[new Guid("f0a2fb80-6fd6-8dcc-7b3b-c510075205e5")].Value = value; }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        public string PlatformType
        {
            get { return (string)emo[new Guid("06d7d33c-49dd-a531-ec8a-0f540dbecbb6")].Value; }
            set { emo[new Guid("06d7d33c-49dd-a531-ec8a-0f540dbecbb6")].Value = value; }
        }

        public string SerialNumber
        {
            get { return (string)emo[new Guid("aee013d1-eb4a-25d1-a38d-d250c52f271d")].Value; }
            set { emo[new Guid("aee013d1-eb4a-25d1-a38d-d250c52f271d")].Value = value; }
        }

        public string SMBIOS_UUID
        {
            // A separate property from SMBIOSAssetTag below, with its own GUID; both are plain
            // strings with no format checking.
            get { return (string)emo[new Guid("d66e51cd-38af-79a6-acfc-5931a7140176")].Value; }
            set { emo[new Guid("d66e51cd-38af-79a6-acfc-5931a7140176")].Value = value; }
        }

        public string SMBIOSAssetTag
        {
            get { return (string)emo[new Guid("33efe879-6854-bcaa-4d9d-4b30d873ae50")].Value; }
            set { emo[new Guid("33efe879-6854-bcaa-4d9d-4b30d873ae50")].Value = value; }
        }

        public string SystemType
        {
            // Like every setter here, this assigns the object as given, and the getter casts it
            // straight back to string.
            get { return (string)emo[new Guid("d7753751-982a-ae44-710a-9c99c09cb30f")].Value; }
            set { emo[new Guid("d7753751-982a-ae44-710a-9c99c09cb30f")].Value = value; }
        }

        private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_DeployedComputerInfo.GetManagementPackClass();

    }
}
