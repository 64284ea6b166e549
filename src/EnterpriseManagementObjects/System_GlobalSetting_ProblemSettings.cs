namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System;
    using System.Diagnostics;

    ///<summary>
    /// Class for working with <see cref="System.GlobalSetting.ProblemSettings"/> objects. 
    /// <para>Semantics: None
    /// Extended Class: None
    /// Hosted in Management Pack: System.Incidents.Library
    /// Sealed: true
    /// Abstract: false
    /// Supports Creation: false
    /// Base Class Display Name : Problem Settings
    /// Base Class Description : -- BEGIN MP HELP --<br />Default Configuration for Problems<br />-- END MP HELP --</para>
    ///</summary>
    /// <remarks>This class file was generated at 5/1/2013 3:36:21 PM by ServiceManagerFacadeCodeGenerator.exe</remarks>
    public class System_GlobalSetting_ProblemSettings
    {
        /// <summary>
        /// Every property reads and writes through this object, so a wrapper built on null fails
        /// with a NullReferenceException on the first property access or on Overwrite.
        /// </summary>
        private EnterpriseManagementObject emo = null;

        ///<summary>
        /// Constructor that accepts an <see cref="EnterpriseManagementObject"/>
        ///</summary>
        public System_GlobalSetting_ProblemSettings(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The object is held as given, not copied or checked, so this wrapper and the caller
            // share one instance.
            emo = enterpriseManagementObject;
        }
        
        ///<summary>
        /// Static method used to retrieve an instance of this class using the object's guid
        /// <param name="id">Guid of the <see cref="EnterpriseManagementObject"/> to retrieve.</param>
        ///</summary>
        public static System_GlobalSetting_ProblemSettings Retrieve(Guid id)
        {
            // The empty-id check runs only in debug builds; in release builds an empty id reaches
            // the server lookup unchanged.
            Debug.Assert(id != Guid.Empty);
            // Nothing here checks the class of the fetched object. The four int settings are
            // unboxed to non-nullable int, so reading any of them while it is unset throws instead
            // of returning zero.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // The min and max priority values are stored as separate fields, and nothing here
            // checks that the minimum stays at or below the maximum when either one is set.
            return new System_GlobalSetting_ProblemSettings(emo);
        }

        /// ^<summary>
        ///  Method to Overwrite this instance
        /// </summary>
        public void Overwrite()
        {
            // Overwrite writes all of this object's current property values back to the server;
            // Commit below goes through the base-with-properties cast instead.
            emo.Overwrite();
        }
        
        /// ^<summary>
        ///  Method to Commit this instance
        /// </summary>
        public void Commit()
        {
            (emo as EnterpriseManagementObjectBaseWithProperties).Commit();
        }
        /// <summary>
        /// The class descriptor is loaded once, when the type is first used, so a failure here
        /// shows up as a TypeInitializationException the first time the class is touched.
        /// </summary>
        private static readonly ManagementPackClass @class = System_GlobalSetting_ProblemSettingsInfo.GetManagementPackClass();

        #region Properties
        /// <summary>Display Name</summary>
        public string DisplayName { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;} }
        
        /// <summary>Max File Attachments</summary>
        public int MaxAttachments { get {return ((System.Int32)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1a264acf-0115-8556-ea20-4e0bc350a205")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("1a264acf-0115-8556-ea20-4e0bc350a205")].Value = value;} }
        
        /// <summary>Max File Attachment Size (in KB)</summary>
        public int MaxAttachmentSize { get {return ((System.Int32)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("054d3b4c-e021-8d41-2a73-b6258cb98a33")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("054d3b4c-e021-8d41-2a73-b6258cb98a33")].Value = value;} }
        
        /// <summary>Priority Matrix</summary>
        public string PriorityMatrix { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("e179d2d6-0d32-90e0-f513-9a84e206ba59")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("e179d2d6-0d32-90e0-f513-9a84e206ba59")].Value = value;} }
        
        /// <summary>Priority Max Value</summary>
        public int PriorityMaxValue { get {return ((System.Int32)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4341716a-b6b8-5a98-e9cb-963e3dc1bc8a")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("4341716a-b6b8-5a98-e9cb-963e3dc1bc8a")].Value = value;} }
        
        /// <summary>Priority Min Value</summary>
        public int PriorityMinValue { get {return ((System.Int32)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("5bb6afb7-1940-9ec4-1651-1144489841b1")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("5bb6afb7-1940-9ec4-1651-1144489841b1")].Value = value;} }
        
        /// <summary>Problem ID Prefix</summary>
        public string ProblemIdPrefix { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9dd2e62e-ecba-966a-4fe8-c469553c689e")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("9dd2e62e-ecba-966a-4fe8-c469553c689e")].Value = value;} }
        #endregion
    }
}
