/*
 * Wraps one EnterpriseManagementObject and exposes its values as typed C# properties, each read
 * and written through the object's indexer with a fixed property GUID. Retrieve loads an object by
 * id and wraps it, and the constructor wraps an object the caller already holds. Setters change
 * only the wrapped object until Commit or Overwrite writes the changes back. Unlike the other
 * wrappers here, DisplayName uses its own GUID, and the GUID that DisplayName uses elsewhere is
 * exposed as DisplayName1.
 */
using System;
using System.Linq;

using Microsoft.EnterpriseManagement;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_SystemCenter_ConfigurationManager_Program
    {
        /// <summary>
        /// The one object behind every member; it must be non-null before any property, Commit or
        /// Overwrite is used.
        /// </summary>
        private EnterpriseManagementObject emo;

        public Microsoft_SystemCenter_ConfigurationManager_Program(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// This method will perform a GetObject for the specified GUID
        /// </summary>
        public static Microsoft_SystemCenter_ConfigurationManager_Program Retrieve(Guid id)
        {
            // Only checked in debug builds; in release an empty id reaches GetObject.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_SystemCenter_ConfigurationManager_Program(emo);
        }

        /// <summary>
        /// This method will perform an OverwriteObject
        /// </summary>
        public void Overwrite()
        {
            // Writes pending values back through the object's Overwrite.
            emo.Overwrite();
        }

        /// <summary>
        /// This method will perform an commit on an object
        /// </summary>
        public void Commit()
        {
            // Writes pending values back through the object's Commit.
            emo.Commit();
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration AssetStatus
        {
            // A direct cast: the stored value must be a ManagementPackEnumeration or null, or
            // InvalidCastException is thrown.
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
            set { emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
        }

        public string Command
        {
            get { return (string)emo[new Guid("1ec578fd-d094-07c1-2230-605afa38196d")].Value; }
            set { emo[new Guid("1ec578fd-d094-07c1-2230-605afa38196d")].Value = value; }
        }

        public string Comment
        {
            get { return (string)emo[new Guid("a34536b0-7ca4-eaa7-4c59-4b73b1880d57")].Value; }
            set { emo[new Guid("a34536b0-7ca4-eaa7-4c59-4b73b1880d57")].Value = value; }
        }

        public string DisplayName
        {
            // This GUID is specific to this class; it does not match the DisplayName GUID of the
            // other wrappers in this namespace.
            get { return (string)emo[new Guid("3c58226b-56be-110e-840d-60bd2f58eff3")].Value; }
            set { emo[new Guid("3c58226b-56be-110e-840d-60bd2f58eff3")].Value = value; }
        }

        //This is a generated public string created from a property with a naming conflict
        public string DisplayName1
        {
            // Reads and writes the same GUID that DisplayName uses in the compliance,
            // deployed-computer and package wrappers, so code that expects that shared value must
            // use DisplayName1 on this class.
            get { return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public string MSIFilePath
        {
            get { return (string)emo[new Guid("7277dbea-7aa6-0783-0793-861ff9a2f794")].Value; }
            set { emo[new Guid("7277dbea-7aa6-0783-0793-861ff9a2f794")].Value = value; }
        }

        public string Notes
        {
            get { return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
            set { emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration ObjectStatus
        {
            // The same ObjectStatus GUID as in the other wrappers; the cast throws
            // InvalidCastException for any stored type other than ManagementPackEnumeration or
            // null.
            get { return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
            set { emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
        }

        public string ProgramDescription
        {
            // A separate property from Comment and Notes, each with its own GUID, so setting one
            // does not change the others.
            get { return (string)emo[new Guid("ead346b6-9976-3be1-bcb1-b16a842514f8")].Value; }
            set { emo[new Guid("ead346b6-9976-3be1-bcb1-b16a842514f8")].Value = value; }
        }

        public string ProgramId
        {
            get { return (string)emo[new Guid("518be335-b626-b638-25bd-bdf1b291ab83")].Value; }
            // ProgramId and ProgramName are independent string properties; nothing here keeps them
            // in step with each other.
            set { emo[new Guid("518be335-b626-b638-25bd-bdf1b291ab83")].Value = value; }
        }

        public string ProgramName
        {
            get { return (string)emo[new Guid("87cd4a48-9c10-2d06-c52d-f0b4882032e9")].Value; }
            set { emo[new Guid("87cd4a48-9c10-2d06-c52d-f0b4882032e9")].Value = value; }
        }

        public string SourceSiteCode
        {
            // Stored and returned as a plain string; the wrapper does not check it against any
            // site list.
            get { return (string)emo[new Guid("337f230f-4354-fedd-d61d-43e53ae360aa")].Value; }
            set { emo[new Guid("337f230f-4354-fedd-d61d-43e53ae360aa")].Value = value; }
        }

        private static ManagementPackClass @class = System.ServiceManager.Facade.EnterpriseManagementClasses.Microsoft_SystemCenter_ConfigurationManager_ProgramInfo.GetManagementPackClass();

    }
}
