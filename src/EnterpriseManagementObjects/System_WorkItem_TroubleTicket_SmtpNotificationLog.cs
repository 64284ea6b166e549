namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System;
    using System.Diagnostics;

    ///<summary>
    /// Class for working with <see cref="System.WorkItem.TroubleTicket.SmtpNotificationLog"/> objects. 
    /// <para>Semantics: None
    /// Extended Class: None
    /// Hosted in Management Pack: System.Incidents.Library
    /// Sealed: true
    /// Abstract: false
    /// Supports Creation: false
    /// Base Class Display Name : SMTP Notification Log
    /// Base Class Description : -- BEGIN MP HELP --<br />This class is used to store email notification logs for an SMTP implementation.<br />-- END MP HELP --</para>
    ///</summary>
    /// <remarks>This class file was generated at 5/1/2013 3:36:21 PM by ServiceManagerFacadeCodeGenerator.exe</remarks>
    public class System_WorkItem_TroubleTicket_SmtpNotificationLog
    {
        /// <summary>
        /// Every property reads and writes through this object, so a wrapper built on null fails
        /// with a NullReferenceException on the first property access or on Overwrite.
        /// </summary>
        private EnterpriseManagementObject emo = null;

        ///<summary>
        /// Constructor that accepts an <see cref="EnterpriseManagementObject"/>
        ///</summary>
        public System_WorkItem_TroubleTicket_SmtpNotificationLog(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The object is held as given, not copied or checked, so this wrapper and the caller
            // share one instance and see each other's changes.
            emo = enterpriseManagementObject;
        }
        
        ///<summary>
        /// Static method used to retrieve an instance of this class using the object's guid
        /// <param name="id">Guid of the <see cref="EnterpriseManagementObject"/> to retrieve.</param>
        ///</summary>
        public static System_WorkItem_TroubleTicket_SmtpNotificationLog Retrieve(Guid id)
        {
            // The empty-id check runs only in debug builds; in release builds an empty id reaches
            // the server lookup unchanged.
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            // Nothing here checks that the fetched object is an SMTP Notification Log. Priority is
            // unboxed to a non-nullable int, so an unset value throws when read, while the
            // DateTime? property returns null.
            return new System_WorkItem_TroubleTicket_SmtpNotificationLog(emo);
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
        /// surfaces as a TypeInitializationException the first time the class is touched.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_TroubleTicket_SmtpNotificationLogInfo.GetManagementPackClass();

        #region Properties
        /// <summary>Body</summary>
        public string Body { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("2dd97e7c-0435-81a5-2d46-cdc3015a8ab3")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("2dd97e7c-0435-81a5-2d46-cdc3015a8ab3")].Value = value;} }
        
        /// <summary>Display Name</summary>
        public string DisplayName { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;} }
        
        /// <summary>Encoding</summary>
        public string Encoding { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("17b18528-0466-d51a-d23d-fc1646e8a5b6")].Value = value;} }
        
        /// <summary>Id</summary>
        public string Id { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;} }
        
        /// <summary>Priority</summary>
        public int Priority { get {return ((System.Int32)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("13625928-2f3a-45be-3d09-d6e786bbc300")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("13625928-2f3a-45be-3d09-d6e786bbc300")].Value = value;} }
        
        /// <summary>Sent Date</summary>
        public System.Nullable<System.DateTime> SentDate { get {return ((System.DateTime?)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("2c205269-f6e7-2e2f-1b38-60601c4230e1")].Value = value;} }
        
        /// <summary>Sent To</summary>
        public string SentTo { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("3230eaef-6c5f-54cc-6771-0eaa508c3b73")].Value = value;} }
        
        /// <summary>Subject</summary>
        public string Subject { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("39937dac-6844-1cbd-cb8c-7fe97e744d8f")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("39937dac-6844-1cbd-cb8c-7fe97e744d8f")].Value = value;} }
        #endregion
    }
}
