namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    using Microsoft.EnterpriseManagement.Common;
    using Microsoft.EnterpriseManagement.Configuration;
    using System.ServiceManager.Facade.EnterpriseManagementClasses;
    using System;
    using System.Diagnostics;

    ///<summary>
    /// Class for working with <see cref="System.WorkItem.TroubleTicket.UserCommentLog"/> objects. 
    /// <para>Semantics: None
    /// Extended Class: None
    /// Hosted in Management Pack: System.Incidents.Library
    /// Sealed: true
    /// Abstract: false
    /// Supports Creation: false
    /// Base Class Display Name : User Comment Log
    /// Base Class Description : -- BEGIN MP HELP --<br />This class allows you to work with user comments that have been added to a work item.<br />-- END MP HELP --</para>
    ///</summary>
    /// <remarks>This class file was generated at 5/1/2013 3:36:21 PM by ServiceManagerFacadeCodeGenerator.exe</remarks>
    public class System_WorkItem_TroubleTicket_UserCommentLog
    {
        /// <summary>
        /// Every property reads and writes through this object, so a wrapper built on null fails
        /// with a NullReferenceException on the first property access or on Overwrite.
        /// </summary>
        private EnterpriseManagementObject emo = null;

        ///<summary>
        /// Constructor that accepts an <see cref="EnterpriseManagementObject"/>
        ///</summary>
        public System_WorkItem_TroubleTicket_UserCommentLog(EnterpriseManagementObject enterpriseManagementObject)
        {
            // The object is held as given, not copied or checked, so any edit made through this
            // wrapper also changes the caller's instance.
            emo = enterpriseManagementObject;
        }
        
        ///<summary>
        /// Static method used to retrieve an instance of this class using the object's guid
        /// <param name="id">Guid of the <see cref="EnterpriseManagementObject"/> to retrieve.</param>
        ///</summary>
        public static System_WorkItem_TroubleTicket_UserCommentLog Retrieve(Guid id)
        {
            // The empty-id check runs only in debug builds; in release builds an empty id is
            // passed to the server lookup unchanged.
            Debug.Assert(id != Guid.Empty);
            // The object is fetched untyped, and nothing here checks that it is a User Comment Log
            // before the property getters cast its values.
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new System_WorkItem_TroubleTicket_UserCommentLog(emo);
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
        /// The class descriptor is loaded once, when the type is first used, and is shared by every
        /// instance of this wrapper.
        /// </summary>
        private static readonly ManagementPackClass @class = System_WorkItem_TroubleTicket_UserCommentLogInfo.GetManagementPackClass();

        #region Properties
        /// <summary>Comment</summary>
        public string Comment { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("45f52d74-a463-be54-79d1-018eb9c0e77b")].Value = value;} }
        
        /// <summary>Display Name</summary>
        public string DisplayName { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;} }
        
        /// <summary>Entered By</summary>
        public string EnteredBy { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("22a45161-55b6-63cd-a275-50e1b7a8d840")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("22a45161-55b6-63cd-a275-50e1b7a8d840")].Value = value;} }
        
        /// <summary>Entered Date</summary>
        public System.Nullable<System.DateTime> EnteredDate { get {return ((System.DateTime?)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("6ba459c5-a509-5b18-95f1-a6435fb2c276")].Value = value;} }
        
        /// <summary>Id</summary>
        public string Id { get {return ((System.String)((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value); } set{((EnterpriseManagementObjectBaseWithProperties)emo)[new Guid("0efde233-2432-1092-c049-b614b6e3e9bf")].Value = value;} }
        #endregion
    }
}
