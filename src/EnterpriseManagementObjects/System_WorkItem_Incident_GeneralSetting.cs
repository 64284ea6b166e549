/*
 * Reads and writes the incident general settings held in one Service Manager record. Each property
 * maps to the record's indexer by a fixed Guid and casts the stored Value to the property's type.
 * Instances come from the constructor or from Retrieve, which fetches the record by id. Setters
 * only change the wrapped record, and Commit or Overwrite saves it. Setters store whatever they
 * are given, so any range, such as between PriorityMinValue and PriorityMaxValue, is left to
 * callers.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class System_WorkItem_Incident_GeneralSetting
    {
        /// <summary>
        /// Held in an instance field, so every instance of this class reads and writes the
        /// record it was created with.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        public System_WorkItem_Incident_GeneralSetting(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        /// <summary>
        /// Fetches by id and wraps the result; the assertion catches Guid.Empty only in debug
        /// builds.
        /// </summary>
        public static System_WorkItem_Incident_GeneralSetting Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_WorkItem_Incident_GeneralSetting(emo);
        }

        /// <summary>
        /// Overwrite and Commit are the only members here that send the wrapped record's changes
        /// back, so a property set without one of them is not saved.
        /// </summary>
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
        /// Static and loaded once for the type; an exception thrown while loading it reaches
        /// callers as TypeInitializationException.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_WorkItem_Incident_GeneralSettingInfo.GetManagementPackClass();
        #endregion

        #region Management Pack Properties
        public int DataRetentionTime
        {
            get
            {
                // Each int getter unboxes directly, so a null value throws NullReferenceException
                // and a value boxed as another numeric type throws InvalidCastException.
                return (int)emo[new System.Guid("c1638c1a-1944-b587-08c4-b32993192cf5")].Value;
            }
            set
            {
                emo[new System.Guid("c1638c1a-1944-b587-08c4-b32993192cf5")].Value = value;
            }
        }

        public int DataRetentionTimeUnit
        {
            get
            {
                // Returned as the raw int stored on the record; this class gives no meaning to its
                // values.
                return (int)emo[new System.Guid("99744081-5cc6-b1fe-2528-685659b5b251")].Value;
            }
            set
            {
                emo[new System.Guid("99744081-5cc6-b1fe-2528-685659b5b251")].Value = value;
            }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration DefaultTierQueue
        {
            get
            {
                // A reference cast, so an unset queue comes back as null.
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new System.Guid("15198f31-0b34-28b5-53c6-6e891bf13f0c")].Value;
            }
            set
            {
                emo[new System.Guid("15198f31-0b34-28b5-53c6-6e891bf13f0c")].Value = value;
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

        public int MaxAttachments
        {
            get
            {
                // Like the other int properties, setting this stores the int as given, including
                // zero or negative numbers.
                return (int)emo[new System.Guid("2366e295-d0d2-ca84-b9f1-36e1de7328c7")].Value;
            }
            set
            {
                emo[new System.Guid("2366e295-d0d2-ca84-b9f1-36e1de7328c7")].Value = value;
            }
        }

        public int MaxAttachmentSize
        {
            get
            {
                return (int)emo[new System.Guid("c8090714-64b9-e887-674d-39db1e4d70fe")].Value;
            }
            set
            {
                emo[new System.Guid("c8090714-64b9-e887-674d-39db1e4d70fe")].Value = value;
            }
        }

        public string OpsMgrWebConsoleUrl
        {
            get
            {
                return (string)emo[new System.Guid("5a00d9ef-8db8-d0ae-90fb-54ee43634c93")].Value;
            }
            set
            {
                emo[new System.Guid("5a00d9ef-8db8-d0ae-90fb-54ee43634c93")].Value = value;
            }
        }

        public string PrefixForId
        {
            get
            {
                return (string)emo[new System.Guid("f536ce7a-1c62-7ab9-4bb7-9684b7138499")].Value;
            }
            set
            {
                emo[new System.Guid("f536ce7a-1c62-7ab9-4bb7-9684b7138499")].Value = value;
            }
        }

        public string PriorityMatrix
        {
            get
            {
                // Stored and returned as a single string; this class does not parse it.
                return (string)emo[new System.Guid("48d7c818-ab63-a269-20c5-6b314bb6393e")].Value;
            }
            set
            {
                emo[new System.Guid("48d7c818-ab63-a269-20c5-6b314bb6393e")].Value = value;
            }
        }

        public int PriorityMaxValue
        {
            get
            {
                // PriorityMaxValue and PriorityMinValue are separate properties, and nothing here
                // keeps the minimum at or below the maximum, so set both before saving.
                return (int)emo[new System.Guid("9c749a7a-6d15-cb95-8c31-707ea98ddb19")].Value;
            }
            set
            {
                emo[new System.Guid("9c749a7a-6d15-cb95-8c31-707ea98ddb19")].Value = value;
            }
        }

        public int PriorityMinValue
        {
            get
            {
                return (int)emo[new System.Guid("b7724214-b629-90a8-f26c-7eec4617d50b")].Value;
            }
            set
            {
                emo[new System.Guid("b7724214-b629-90a8-f26c-7eec4617d50b")].Value = value;
            }
        }

        public string ResolutionMappings
        {
            get
            {
                // Like PriorityMatrix, stored as one string and replaced whole on each set.
                return (string)emo[new System.Guid("81d67915-af82-7ac9-fba3-433cc4064f60")].Value;
            }
            set
            {
                emo[new System.Guid("81d67915-af82-7ac9-fba3-433cc4064f60")].Value = value;
            }
        }
        #endregion
    }
}
