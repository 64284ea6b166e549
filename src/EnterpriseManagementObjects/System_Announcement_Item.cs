/*
 * Maps one announcement record onto typed properties; each getter and setter indexes the record by
 * a fixed property Guid and casts its Value. The record comes from the constructor or from
 * Retrieve. Property sets stay on that record until Commit or Overwrite writes it back. Nullable
 * and reference-typed properties pass an unset value through as null.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class System_Announcement_Item
    {
        /// <summary>
        /// Per instance, so each item keeps its own announcement.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        public System_Announcement_Item(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        public static System_Announcement_Item Retrieve(Guid id)
        {
            // Debug.Assert is compiled only into debug builds, so in release an empty id reaches
            // SCSMServer.GetObject unchecked.
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject retrieved = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_Announcement_Item(retrieved);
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
        /// <summary>
        /// Static, so the management pack class is looked up once per type rather than once per
        /// instance.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_Announcement_ItemInfo.GetManagementPackClass();
        #endregion

        #region Management Pack Properties
        public string Body
        {
            get
            {
                return (string)emo[new System.Guid("5d4945de-66c5-9324-af6c-aa607e9954b5")].Value;
            }
            set
            {
                emo[new System.Guid("5d4945de-66c5-9324-af6c-aa607e9954b5")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
                return (string)emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }
            set
            {
                emo[new System.Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                // Cast to Nullable<DateTime>, so a record with no expiration returns null rather
                // than throwing; a value of another type still throws InvalidCastException.
                return (Nullable<System.DateTime>)emo[new System.Guid("41c117d4-94bd-8388-3636-505a36066145")].Value;
            }
            set
            {
                // Assigning null sets the stored value to null; a DateTime converts implicitly to
                // the nullable type.
                emo[new System.Guid("41c117d4-94bd-8388-3636-505a36066145")].Value = value;
            }
        }

        public string Id
        {
            get
            {
                // A string property of the announcement, separate from the Guid that Retrieve uses
                // to find the record.
                return (string)emo[new System.Guid("76a2a871-bf71-a8ba-85bf-e140d4cf5c9e")].Value;
            }
            set
            {
                emo[new System.Guid("76a2a871-bf71-a8ba-85bf-e140d4cf5c9e")].Value = value;
            }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Priority
        {
            get
            {
                // A reference-type cast, so an unset priority yields null; check for null before
                // reading members of the result.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new System.Guid("4389abeb-5c98-c0e3-3a3f-8826069a87e3")].Value;
            }
            set
            {
                emo[new System.Guid("4389abeb-5c98-c0e3-3a3f-8826069a87e3")].Value = value;
            }
        }

        public string Title
        {
            get
            {
                return (string)emo[new System.Guid("d194f047-aabf-167d-3bbf-dfbbb63bb5c8")].Value;
            }
            set
            {
                emo[new System.Guid("d194f047-aabf-167d-3bbf-dfbbb63bb5c8")].Value = value;
            }
        }
        #endregion
    }
}
