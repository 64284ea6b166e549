/*
 * Gives typed read and write access to one Service Manager configuration record through its
 * indexer, where each property is addressed by a fixed Guid. Retrieve or the constructor supplies
 * the record, and the properties change it. Commit or Overwrite saves the changes, so a setter
 * alone saves nothing.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class System_Announcement_Config
    {
        /// <summary>
        /// The record this instance reads and writes.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        /// <summary>
        /// Stores the reference without a null check, so passing null defers the failure to the
        /// first property, Commit or Overwrite call.
        /// </summary>
        public System_Announcement_Config(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        public static System_Announcement_Config Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_Announcement_Config(emo);
        }

        public void Overwrite()
        {
            emo.Overwrite();
        }

        public void Commit()
        {
            emo.Commit();
        }

        #region ManagementPackClass
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_Announcement_ConfigInfo.GetManagementPackClass();
        #endregion

        #region Management Pack Properties
        public string DisplayName
        {
            get
            {
                // Uses the same property Guid as DisplayName in the other wrappers here. A null
                // value comes back as null, and a non-string value throws InvalidCastException.
                return (string)emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string Id
        {
            get
            {
                // Id here is a string property read from the record by its own Guid, not the
                // record identity that Retrieve takes.
                return (string)emo[new System.Guid("deff380f-1d01-e005-9765-7a80f2760aa6")].Value;
            }
            set
            {
                emo[new System.Guid("deff380f-1d01-e005-9765-7a80f2760aa6")].Value = value;
            }
        }

        public string TitleBar
        {
            get
            {
                return (string)emo[new System.Guid("9c9904b9-2ab3-ed05-f1a7-65549633a3e3")].Value;
            }
            set
            {
                emo[new System.Guid("9c9904b9-2ab3-ed05-f1a7-65549633a3e3")].Value = value;
            }
        }
        #endregion
    }
}
