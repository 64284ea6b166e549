// A stand-in for the Service Manager SDK and its server (see README.md): an object projection,
// a seed object with the objects linked to it, each under the endpoint it is reached through.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EnterpriseManagement.Configuration;

namespace Microsoft.EnterpriseManagement.Common
{
    public interface IComposableProjection
    {
        EnterpriseManagementObject Object { get; }
    }

    internal class ComposableProjection : IComposableProjection
    {
        public EnterpriseManagementObject Object { get; set; }
        public ManagementPackRelationshipEndpoint Endpoint { get; set; }
        /// <summary>Added since the projection was read: stored, and linked, by Commit.</summary>
        public bool IsNew { get; set; }
    }

    public class EnterpriseManagementObjectProjection : IComposableProjection
    {
        private readonly EnterpriseManagementGroup group;
        private readonly List<ComposableProjection> components = new List<ComposableProjection>();

        /// <summary>A new projection whose seed is a new instance of the class.</summary>
        public EnterpriseManagementObjectProjection(EnterpriseManagementGroup managementGroup, ManagementPackClass managementPackClass)
        {
            group = managementGroup;
            Object = new CreatableEnterpriseManagementObject(managementGroup, managementPackClass);
        }

        /// <summary>A stored object with the stored objects linked to it; throws when it is not stored.</summary>
        public EnterpriseManagementObjectProjection(EnterpriseManagementGroup managementGroup, EnterpriseManagementObject managementObject)
            : this(managementGroup, Store.Find(managementGroup.Store.Objects.Values.Where(o => o.Id == managementObject.Id), managementObject.Id.ToString())) { }

        /// <summary>A stored object with the stored objects linked to it.</summary>
        internal EnterpriseManagementObjectProjection(EnterpriseManagementGroup managementGroup, StoredObject seed)
        {
            group = managementGroup;
            Object = new EnterpriseManagementObject(managementGroup, seed);
            var objects = managementGroup.Store.Objects;
            foreach (StoredLink link in managementGroup.Store.Links)
            {
                if (link.Source == seed.Id)
                    components.Add(new ComposableProjection { Object = new EnterpriseManagementObject(managementGroup, objects[link.Target]), Endpoint = link.Relationship.Target });
                if (link.Target == seed.Id)
                    components.Add(new ComposableProjection { Object = new EnterpriseManagementObject(managementGroup, objects[link.Source]), Endpoint = link.Relationship.Source });
            }
        }

        public EnterpriseManagementObject Object { get; private set; }

        /// <summary>The components under endpoints of this name.</summary>
        public IList<IComposableProjection> this[string endpointName]
        {
            get { return components.Where(c => c.Endpoint.Name == endpointName).Cast<IComposableProjection>().ToList(); }
        }

        /// <summary>
        /// Links the object to the seed through the endpoint's relationship: for its Target
        /// endpoint the seed is the source.
        /// </summary>
        public IComposableProjection Add(EnterpriseManagementObject obj, ManagementPackRelationshipEndpoint endpoint)
        {
            if (obj == null)
                throw new ArgumentNullException("obj");
            var component = new ComposableProjection { Object = obj, Endpoint = endpoint, IsNew = true };
            components.Add(component);
            return component;
        }

        public void ApplyTemplate(ManagementPackObjectTemplate template)
        {
            Object.Apply(template);
        }

        public void Commit() { Write(false); }

        public void Overwrite() { Write(true); }

        private void Write(bool overwrite)
        {
            StoredObject seed = Object.Write(overwrite);
            foreach (ComposableProjection component in components.Where(c => c.IsNew))
            {
                StoredObject stored;
                if (!group.Store.Objects.TryGetValue(component.Object.Id, out stored))
                    stored = component.Object.Write(overwrite);
                ManagementPackRelationship relationship = component.Endpoint.Relationship;
                if (component.Endpoint == relationship.Target)
                    group.Store.Link(relationship, seed, stored);
                else
                    group.Store.Link(relationship, stored, seed);
                component.IsNew = false;
            }
        }
    }
}
