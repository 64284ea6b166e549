// A stand-in for the Service Manager SDK and its server (see README.md): the connection to a
// management group and its lookup services, working on the in-process Store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace Microsoft.EnterpriseManagement
{
    public class EnterpriseManagementConnectionSettings
    {
        public EnterpriseManagementConnectionSettings(string serverName)
        {
            ServerName = serverName;
        }

        public string ServerName { get; private set; }
        public string UserName { get; set; }
        public string Domain { get; set; }
        public SecureString Password { get; set; }
    }

    /// <summary>
    /// A connection to the server that its name selects. Credentials are kept, not checked.
    /// </summary>
    public class EnterpriseManagementGroup
    {
        private readonly EnterpriseManagementConnectionSettings settings;

        public EnterpriseManagementGroup(string serverName) : this(new EnterpriseManagementConnectionSettings(serverName)) { }

        public EnterpriseManagementGroup(EnterpriseManagementConnectionSettings settings)
        {
            this.settings = settings;
            Reconnect();
        }

        internal Store Store { get; private set; }

        public bool IsConnected { get { return Store != null; } }

        public void Reconnect()
        {
            Store = Store.Connect(settings.ServerName);
        }

        public ManagementPackManagement ManagementPacks { get { return new ManagementPackManagement(Store); } }
        public EntityTypeManagement EntityTypes { get { return new EntityTypeManagement(Store); } }
        public InstancesManagement EntityObjects { get { return new InstancesManagement(this); } }
        public TemplateManagement Templates { get { return new TemplateManagement(Store); } }
    }

    public class ManagementPackManagement
    {
        private readonly Store store;

        internal ManagementPackManagement(Store store) { this.store = store; }

        public ManagementPack GetManagementPack(Guid id)
        {
            return Store.Find(store.Packs.Where(p => p.Id == id), id.ToString());
        }

        public ManagementPack GetManagementPack(SystemManagementPack systemManagementPack)
        {
            string name = systemManagementPack == SystemManagementPack.System ? "System.Library" : systemManagementPack.ToString();
            return Store.Find(store.Packs.Where(p => p.Name == name), name);
        }

        /// <summary>A null key token or version matches any.</summary>
        public ManagementPack GetManagementPack(string name, string keyToken, Version version)
        {
            return Store.Find(store.Packs.Where(p => string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase)
                && (keyToken == null || string.Equals(p.KeyToken, keyToken, StringComparison.OrdinalIgnoreCase))
                && (version == null || p.Version == version)), name);
        }
    }

    public class EntityTypeManagement
    {
        private readonly Store store;

        internal EntityTypeManagement(Store store) { this.store = store; }

        public ManagementPackClass GetClass(Guid id) { return store.ById<ManagementPackClass>(id); }

        public ManagementPackClass GetClass(string name, ManagementPack managementPack) { return managementPack.ByName<ManagementPackClass>(name); }

        public IList<ManagementPackClass> GetClasses(ICollection<Guid> ids) { return ids.Select(GetClass).ToList(); }

        public IList<ManagementPackClass> GetClasses(ManagementPackClassCriteria criteria) { return criteria.Filter(store.Elements.OfType<ManagementPackClass>()); }

        public ManagementPackEnumeration GetEnumeration(Guid id) { return store.ById<ManagementPackEnumeration>(id); }

        public ManagementPackRelationship GetRelationshipClass(Guid id) { return store.ById<ManagementPackRelationship>(id); }

        public ManagementPackRelationship GetRelationshipClass(string name, ManagementPack managementPack) { return managementPack.ByName<ManagementPackRelationship>(name); }

        public ManagementPackRelationship GetRelationshipClass(SystemRelationship relationship)
        {
            string name = "System." + relationship;
            return Store.Find(store.Elements.OfType<ManagementPackRelationship>().Where(r => r.Name == name), name);
        }

        public ManagementPackTypeProjection GetTypeProjection(Guid id) { return store.ById<ManagementPackTypeProjection>(id); }

        public ManagementPackTypeProjection GetTypeProjection(string name, ManagementPack managementPack) { return managementPack.ByName<ManagementPackTypeProjection>(name); }

        public IList<ManagementPackTypeProjection> GetTypeProjections(ICollection<Guid> ids) { return ids.Select(GetTypeProjection).ToList(); }

        public IList<ManagementPackTypeProjection> GetTypeProjections(ManagementPackTypeProjectionCriteria criteria) { return criteria.Filter(store.Elements.OfType<ManagementPackTypeProjection>()); }
    }

    public class TemplateManagement
    {
        private readonly Store store;

        internal TemplateManagement(Store store) { this.store = store; }

        public IList<ManagementPackObjectTemplate> GetObjectTemplates(ManagementPackObjectTemplateCriteria criteria)
        {
            return criteria.Filter(store.Elements.OfType<ManagementPackObjectTemplate>());
        }
    }

    /// <summary>
    /// Reads stored instances. Every object handed out is a copy of the stored one.
    /// </summary>
    public class InstancesManagement
    {
        private readonly EnterpriseManagementGroup group;

        internal InstancesManagement(EnterpriseManagementGroup group) { this.group = group; }

        /// <summary>
        /// The options argument is ignored here and in both readers below, whereas the SDK uses
        /// ObjectQueryOptions to control what is retrieved.
        /// </summary>
        public T GetObject<T>(Guid id, ObjectQueryOptions options) where T : EnterpriseManagementObject
        {
            StoredObject stored;
            if (!group.Store.Objects.TryGetValue(id, out stored))
                throw new ObjectNotFoundException(string.Format("An object with id {0} was not found.", id));
            return (T)new EnterpriseManagementObject(group, stored);
        }

        public IObjectReader<T> GetObjectReader<T>(EnterpriseManagementObjectCriteria criteria, ObjectQueryOptions options) where T : EnterpriseManagementObject
        {
            return new ObjectReader<T>(group.Store.Objects.Values.Where(criteria.Matches)
                .Select(s => (T)new EnterpriseManagementObject(group, s)).ToList());
        }

        public IObjectProjectionReader<T> GetObjectProjectionReader<T>(ObjectProjectionCriteria criteria, ObjectQueryOptions options) where T : EnterpriseManagementObject
        {
            return new ObjectProjectionReader<T>(group.Store.Objects.Values.Where(criteria.Matches)
                .Select(s => new EnterpriseManagementObjectProjection(group, s)).ToList());
        }
    }
}
