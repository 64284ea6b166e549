/*
 * Builds and fills in one management pack class instance through typed properties. The static
 * class lookup runs once per type and feeds Create, which binds to the current management group.
 * Getters fetch the value stored under each property's Guid and cast it. Setters store whatever is
 * given under the same Guid.
 */
using System;
using System.ServiceManager.Facade.EnterpriseManagementClasses;
using Microsoft.EnterpriseManagement.Configuration;

namespace System.ServiceManager.Facade.CreatableEnterpriseManagementObjects
{
    public class CreatableSystem_Announcement_Item : Microsoft.EnterpriseManagement.Common.CreatableEnterpriseManagementObject
    {
        private static readonly ManagementPackClass @class = System_Announcement_ItemInfo.GetManagementPackClass();

        public CreatableSystem_Announcement_Item(Microsoft.EnterpriseManagement.EnterpriseManagementGroup group, Microsoft.EnterpriseManagement.Configuration.ManagementPackClass @class) : base(group, @class)
        {
            // Do nothing.
        }

        public static CreatableSystem_Announcement_Item Create()
        {
            return new CreatableSystem_Announcement_Item(SCSMServer.CurrentManagementGroup, @class);
        }

        #region EnterpriseManagementObject Properties

        public System.String Body
        {
            get { return (System.String)this[new Guid("5d4945de-66c5-9324-af6c-aa607e9954b5")].Value; }
            set { this[new Guid("5d4945de-66c5-9324-af6c-aa607e9954b5")].Value = value; }
        }

        public System.String DisplayName
        {
            get { return (System.String)this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value; }
            set { this[new Guid("afb4f9e6-bf48-1737-76ad-c9b3ec325b97")].Value = value; }
        }

        public System.DateTime? ExpirationDate
        {
            // Casts to a nullable DateTime, so an unset value reads back as null instead of
            // throwing. Assigning null stores null.
            get { return (System.DateTime?)this[new Guid("41c117d4-94bd-8388-3636-505a36066145")].Value; }
            set { this[new Guid("41c117d4-94bd-8388-3636-505a36066145")].Value = value; }
        }

        public System.String Id
        {
            // Uses a different Guid key from Id on the announcement config class.
            get { return (System.String)this[new Guid("76a2a871-bf71-a8ba-85bf-e140d4cf5c9e")].Value; }
            set { this[new Guid("76a2a871-bf71-a8ba-85bf-e140d4cf5c9e")].Value = value; }
        }

        public ManagementPackEnumeration Priority
        {
            // The value is held as a ManagementPackEnumeration reference, so an unset value reads
            // as null. A value of any other type throws InvalidCastException.
            get { return (ManagementPackEnumeration)this[new Guid("4389abeb-5c98-c0e3-3a3f-8826069a87e3")].Value; }
            set { this[new Guid("4389abeb-5c98-c0e3-3a3f-8826069a87e3")].Value = value; }
        }

        public System.String Title
        {
            // This Title key is not the one used by Title on the domain user class.
            get { return (System.String)this[new Guid("d194f047-aabf-167d-3bbf-dfbbb63bb5c8")].Value; }
            set { this[new Guid("d194f047-aabf-167d-3bbf-dfbbb63bb5c8")].Value = value; }
        }

        #endregion
    }
}
