/*
 * Exposes one grooming configuration record as typed properties, read and written through the
 * record's Guid-keyed indexer. A wrapper is built around a record the caller holds or one fetched
 * by Retrieve. Setters change that record, and Commit or Overwrite saves it. The getters differ on
 * an unset value: int and Guid unboxing throws, while Nullable<bool> and reference types return
 * null. The static class metadata is loaded once for the type and shared by all instances.
 */
namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    /// <summary>
    ///		Contains all the availables methods, properties...
    /// </summary>
    public class System_GroomingConfiguration
    {
        /// <summary>
        /// Held per instance, so each wrapper uses the grooming record it was created with.
        /// </summary>
        Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo;

        /// <summary>
        /// There is no null check, so a null record only fails later, at the first property or save
        /// call.
        /// </summary>
        public System_GroomingConfiguration(Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject enterpriseManagementObject) {
            emo = enterpriseManagementObject;
        }

        public static System_GroomingConfiguration Retrieve(Guid id)
        {
            System.Diagnostics.Debug.Assert(id != Guid.Empty);
            Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject emo = SCSMServer.GetObject<Microsoft.EnterpriseManagement.Common.EnterpriseManagementObject>(id);
            return new System_GroomingConfiguration(emo);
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
        /// Runs once during type initialization; a failure there is rethrown as
        /// TypeInitializationException.
        /// </summary>
        static Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class = EnterpriseManagementClasses.System_GroomingConfigurationInfo.GetManagementPackClass();
        #endregion

        #region Management Pack Properties
        public int BatchSize
        {
            get
            {
                // Unboxes to int, so an unset batch size throws NullReferenceException. Because
                // unboxing needs the exact type, a stored value of another numeric type throws
                // InvalidCastException.
                return (int)emo[new System.Guid("c9412838-aed4-5105-49ff-cc27c19a76de")].Value;
            }
            set
            {
                emo[new System.Guid("c9412838-aed4-5105-49ff-cc27c19a76de")].Value = value;
            }
        }

        public Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration Category
        {
            get
            {
                return (Microsoft.EnterpriseManagement.Configuration.ManagementPackEnumeration)emo[new System.Guid("95dd7722-b42b-84d0-ed5c-f72d4d9e17e6")].Value;
            }
            set
            {
                emo[new System.Guid("95dd7722-b42b-84d0-ed5c-f72d4d9e17e6")].Value = value;
            }
        }

        public string Criteria
        {
            get
            {
                // Returned as stored; a null or empty criteria string is passed through unchanged.
                return (string)emo[new System.Guid("8fc21faa-713b-739e-ca28-5bd1bdb20fee")].Value;
            }
            set
            {
                emo[new System.Guid("8fc21faa-713b-739e-ca28-5bd1bdb20fee")].Value = value;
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

        public Nullable<bool> IsInternal
        {
            get
            {
                // Nullable<bool> lets an unset flag read as null instead of failing.
                return (Nullable<bool>)emo[new System.Guid("2e3634d7-a27f-4a9d-0ffe-6f6b77b4e946")].Value;
            }
            set
            {
                emo[new System.Guid("2e3634d7-a27f-4a9d-0ffe-6f6b77b4e946")].Value = value;
            }
        }

        public int RetentionPeriodInMinutes
        {
            get
            {
                // Uses the same exact-type unboxing as BatchSize, so the stored value must be a
                // boxed int.
                return (int)emo[new System.Guid("503b8ebb-7087-213d-0777-2b22d8633632")].Value;
            }
            set
            {
                emo[new System.Guid("503b8ebb-7087-213d-0777-2b22d8633632")].Value = value;
            }
        }

        public string StoredProcedure
        {
            get
            {
                return (string)emo[new System.Guid("40256e44-869b-2b43-e368-3f7bf7fcdffa")].Value;
            }
            set
            {
                emo[new System.Guid("40256e44-869b-2b43-e368-3f7bf7fcdffa")].Value = value;
            }
        }

        public System.Guid TargetId
        {
            get
            {
                // Unboxing to Guid throws on null, so a record without a target makes this getter
                // fail rather than return Guid.Empty.
                return (Guid)emo[new System.Guid("d83e2356-a9f2-95b4-b8a4-c1c8735c9961")].Value;
            }
            set
            {
                emo[new System.Guid("d83e2356-a9f2-95b4-b8a4-c1c8735c9961")].Value = value;
            }
        }
        #endregion
    }
}
