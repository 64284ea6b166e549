/*
 * Gives typed read and write access to one client computer object stored as an
 * EnterpriseManagementObject, in the same shape as the user wrapper: construct from an object or
 * fetch it by id with Retrieve, change properties, then save with Commit or Overwrite. Each
 * property is a Guid-keyed lookup into the wrapped object's property values, cast to the declared
 * type. Unlike the user wrapper, several properties here are value types or nullable value types,
 * so their getters behave differently when the stored value is null.
 */
using System;
using System.Diagnostics;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    /// Instances keep no data beyond the wrapped object, so every getter reads the current value
    /// from it and two wrappers around one object stay in step.
    /// </summary>
    public class Microsoft_Windows_Client_Computer
    {
        /// <summary>
        /// Assigned only by the constructor; all members dereference it without a null check.
        /// </summary>
        EnterpriseManagementObject emo;

        public Microsoft_Windows_Client_Computer(
            EnterpriseManagementObject enterpriseManagementObject)
        {
            // The reference is stored, not copied, so property changes made here are visible to
            // any other holder of the same object.
            emo = enterpriseManagementObject;
            
           
        }
       /// <summary>
        /// Retrieves an instance of Microsoft_Windows_Client_Computer based on an object's Guid.
        /// </summary>
        /// <param name="id">The id of the object</param>
        public static Microsoft_Windows_Client_Computer Retrieve(
            Guid id)
        {
            // Active only in debug builds; release builds forward Guid.Empty to GetObject
            // unchecked.
            Debug.Assert(id != Guid.Empty);
            // The returned object is wrapped without checking that its class matches this wrapper.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_Client_Computer(emo);
        }
        /// <summary>
        /// Delegates straight to the wrapped object's Overwrite; unlike Commit, it needs no cast to
        /// EnterpriseManagementObjectBaseWithProperties.
        /// </summary>
        public void Overwrite()
        {
            emo.Overwrite();
        }
        /// <summary>
        ///Commits changes you have made to an object. Committing changes that you have made to an object is the usual, most desirable way to save changes. 
        ///When you commit changes to an object, the object values are checked against the current object type or object type projection schema and validated. 
        ///If the values pass validation, the object is saved. 
        ///Committing changes to an object is a validated operation because it ensures that the object does not have broken relationships or null values where some is required. 
        ///When the schema is updated, the schema version is checked, and if the object no longer matches the schema, a detailed error is provided.
        /// </summary>
        public void Commit()
        {
            ((EnterpriseManagementObjectBaseWithProperties)emo).Commit();
        }
        #region Getters and Setters
                    
        /// <summary>
        /// String properties cast the stored Value with (string): a null Value reads as null, and a
        /// non-string Value throws InvalidCastException. The Guid string is parsed into a new Guid
        /// on each get and set.
        /// </summary>
        public  string  ActiveDirectoryObjectSid
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("488183e9-d2bb-2dd8-b872-18a20a1c9fa6")].Value; }
        }
                    
        public  string  ActiveDirectorySite
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4a1e1c69-c659-af91-e7a8-d886008032f3")].Value; }
        }
                    
        /// <summary>
        /// Shares its Guid key with AssetStatus in the user wrapper; the value is a
        /// ManagementPackEnumeration, so a null stored Value reads as null.
        /// </summary>
        public  ManagementPackEnumeration  AssetStatus
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value; }
            get { return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value; }
        }
                    
        public  string  DisplayName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
        }
                    
        public  string  DNSName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("d3b003ee-7bb7-6456-2d45-c2e764df37a6")].Value; }
        }
                    
        public  string  DomainDnsName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9f2cafc8-7a18-1c76-b709-d51b01d3b3d3")].Value; }
        }
                    
        public  string  ForestDnsName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1704a09d-8063-021a-9b80-2c47622ecf0f")].Value; }
        }
                    
        public  string  IPAddress
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("f97e7c31-f713-e2a6-0450-239a62363651")].Value; }
        }
                    
        /// <summary>
        /// Declared as Nullable&lt;Boolean&gt;, so a null stored Value unboxes to a null result
        /// rather than throwing; callers must handle three states: true, false and null.
        /// </summary>
        public  Nullable<Boolean>  IsVirtualMachine
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value = value; }
            get { return (Nullable<Boolean>)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6832a546-b39d-aff8-94e1-660bbd336687")].Value; }
        }
                    
        /// <summary>
        /// Follows the same nullable pattern as IsVirtualMachine: a null Value reads back as null
        /// instead of throwing, and the property type allows setting null.
        /// </summary>
        public  Nullable<System.DateTime>  LastInventoryDate
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value = value; }
            get { return (Nullable<System.DateTime>)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6223ef72-50de-b1fb-d666-397cefd264ea")].Value; }
        }
                    
        /// <summary>
        /// Declared as a plain int, so the cast unboxes directly: a null stored Value makes the
        /// getter throw NullReferenceException, and a boxed value of another numeric type such as
        /// long throws InvalidCastException, because unboxing needs the exact type.
        /// </summary>
        public  int  LogicalProcessors
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value = value; }
            get { return (int)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("02563965-6649-f495-aeb7-bd8a6eab33a7")].Value; }
        }
                    
        public  string  NetbiosComputerName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("879a4dee-444f-186b-cc6f-2e9cb89d87c3")].Value; }
        }
                    
        public  string  NetbiosDomainName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("756493d6-f2a2-4f35-8970-953d7c828cd0")].Value; }
        }
                    
        public  string  NetworkName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("8f538d63-86da-c149-3c84-1f1aace2f930")].Value; }
        }
                    
        public  string  Notes
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value; }
        }
                    
        /// <summary>
        /// Shares its Guid with the user wrapper's ObjectStatus and behaves like AssetStatus above.
        /// </summary>
        public  ManagementPackEnumeration  ObjectStatus
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value; }
            get { return (ManagementPackEnumeration)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value; }
        }
                    
        /// <summary>
        /// Follows the same plain-int unboxing rules as LogicalProcessors: a null stored Value
        /// throws NullReferenceException rather than reading as zero.
        /// </summary>
        public  int  OffsetInMinuteFromGreenwichTime
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value = value; }
            get { return (int)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("68f597b6-aada-7baa-b544-fe67c737be32")].Value; }
        }
                    
        public  string  OrganizationalUnit
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("bfdf9a0d-3393-a720-f24a-17ea701eb77a")].Value; }
        }
                    
        public  string  PrincipalName
        {
            set { ((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value = value; }
            get { return (string)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("5c324096-d928-76db-e9e7-e629dcc261b1")].Value; }
        }
        #endregion
        /// <summary>
        /// Computed once by a static field initializer rather than per instance; an exception from
        /// GetManagementPackClass during that initialization surfaces as a
        /// TypeInitializationException.
        /// </summary>
        private static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_Windows_Client_ComputerInfo.GetManagementPackClass();
    }
}
