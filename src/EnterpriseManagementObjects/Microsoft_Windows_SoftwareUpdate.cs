/*
 * Wraps one Service Manager software-update object and reads or writes its properties by fixed
 * Guid through a held EnterpriseManagementObject. Retrieve loads the object by id via SCSMServer,
 * and the constructor wraps an object the caller already has. Every member here is a string or a
 * ManagementPackEnumeration, both reference types, so unset values read as null instead of
 * throwing. Changes are persisted only when Commit or Overwrite is called on the wrapper.
 */
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;
using System;
using System.Diagnostics;
#pragma warning disable 1591

namespace System.ServiceManager.Facade.EnterpriseManagementObjects
{
    public class Microsoft_Windows_SoftwareUpdate
    {
        /// <summary>
        /// Assigned once in the constructor; both save calls and every property accessor go through
        /// it, so a null here fails at first use.
        /// </summary>
        EnterpriseManagementObject emo;

        public Microsoft_Windows_SoftwareUpdate(EnterpriseManagementObject enterpriseManagementObject)
        {
            emo = enterpriseManagementObject;
        }

        public static Microsoft_Windows_SoftwareUpdate Retrieve(Guid id)
        {
            // The assertion is compiled out of Release builds, where an empty Guid reaches
            // GetObject unchecked.
            Debug.Assert(id != Guid.Empty);
            EnterpriseManagementObject emo = SCSMServer.GetObject<EnterpriseManagementObject>(id);
            return new Microsoft_Windows_SoftwareUpdate(emo);
        }

        public void Overwrite()
        {
            emo.Overwrite();
        }

        /// <summary>
        /// Forwards to the wrapped object's Commit, which is the step that persists earlier
        /// property sets.
        /// </summary>
        public void Commit()
        {
            emo.Commit();
        }


        public string ArticleID
        {
            get
            {
               return (string)emo[new Guid("d4d1e127-fd3c-426e-b077-6bd731839f6b")].Value;
            }

            set
            {
               emo[new Guid("d4d1e127-fd3c-426e-b077-6bd731839f6b")].Value = value;
            }
        }

        /// <summary>
        /// This Guid is the same one AssetStatus uses in the other two wrappers, and ObjectStatus
        /// shares its Guid the same way.
        /// </summary>
        public ManagementPackEnumeration AssetStatus
        {
            get
            {
               return (ManagementPackEnumeration)emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value;
            }

            set
            {
               emo[new Guid("a6b7ea8d-9423-8529-cb21-87ac1a21fdcb")].Value = value;
            }
        }

        public string BulletinID
        {
            get
            {
               return (string)emo[new Guid("92ce6581-13ec-8603-fdc6-aaa4e9a8a58a")].Value;
            }

            set
            {
               emo[new Guid("92ce6581-13ec-8603-fdc6-aaa4e9a8a58a")].Value = value;
            }
        }

        public string Classification
        {
            get
            {
               return (string)emo[new Guid("87763776-85da-1f90-6273-4472e1bc01b2")].Value;
            }

            set
            {
               emo[new Guid("87763776-85da-1f90-6273-4472e1bc01b2")].Value = value;
            }
        }

        public string DisplayName
        {
            get
            {
               return (string)emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value;
            }

            set
            {
               emo[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value;
            }
        }

        public string Notes
        {
            get
            {
               return (string)emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value;
            }

            set
            {
               emo[new Guid("55124dce-750d-bd54-4b92-d1fddf99adec")].Value = value;
            }
        }

        public ManagementPackEnumeration ObjectStatus
        {
            get
            {
               return (ManagementPackEnumeration)emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value;
            }

            set
            {
               emo[new Guid("11927069-6957-dfcf-a277-08a784221325")].Value = value;
            }
        }

        /// <summary>
        /// Parent is held as a plain string rather than as a reference to another object.
        /// ParentVersion beside it is also a string, and this class keeps no link between the two.
        /// </summary>
        public string Parent
        {
            get
            {
               return (string)emo[new Guid("a7e4c62f-feeb-7b86-dec0-b1619799e1e1")].Value;
            }

            set
            {
               emo[new Guid("a7e4c62f-feeb-7b86-dec0-b1619799e1e1")].Value = value;
            }
        }

        public string ParentVersion
        {
            get
            {
               return (string)emo[new Guid("2aba2906-56ff-226a-b796-1854d7d84313")].Value;
            }

            set
            {
               emo[new Guid("2aba2906-56ff-226a-b796-1854d7d84313")].Value = value;
            }
        }

        public string SupportString
        {
            get
            {
               return (string)emo[new Guid("e974d9c4-1d19-b5b6-d0bd-1fee379d524a")].Value;
            }

            set
            {
               emo[new Guid("e974d9c4-1d19-b5b6-d0bd-1fee379d524a")].Value = value;
            }
        }

        public string Title
        {
            get
            {
               return (string)emo[new Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850")].Value;
            }

            set
            {
               emo[new Guid("f9af25bc-d8e4-02ca-c607-ba9d5ad79850")].Value = value;
            }
        }

        public string Vendor
        {
            get
            {
               return (string)emo[new Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3")].Value;
            }

            set
            {
               emo[new Guid("2fa20ad3-c8d8-f6d6-9224-a77cd07bf6f3")].Value = value;
            }
        }

        /// <summary>
        /// Computed once as part of type initialization; a failing lookup surfaces as a
        /// TypeInitializationException rather than at each use.
        /// </summary>
        static ManagementPackClass @class = EnterpriseManagementClasses.Microsoft_Windows_SoftwareUpdateInfo.GetManagementPackClass();
    }
}
#pragma warning restore 1591
