// A stand-in for the Service Manager SDK and its server (see README.md): instances, their
// property values, new instances and new links. Objects handed out are copies of the stored ones.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.EnterpriseManagement.Configuration;

namespace Microsoft.EnterpriseManagement.Common
{
    public class ObjectNotFoundException : Exception
    {
        public ObjectNotFoundException(string message) : base(message) { }
    }

    /// <summary>
    /// Default gives a new instance with no settings in this stub, whereas the SDK's
    /// ObjectQueryOptions carries retrieval settings, such as which properties to load.
    /// </summary>
    public class ObjectQueryOptions
    {
        public static ObjectQueryOptions Default { get { return new ObjectQueryOptions(); } }
    }

    public interface IObjectReader<T> : IEnumerable<T> where T : EnterpriseManagementObject
    {
    }

    public interface IObjectProjectionReader<T> : IEnumerable<EnterpriseManagementObjectProjection> where T : EnterpriseManagementObject
    {
    }

    internal class ObjectReader<T> : List<T>, IObjectReader<T> where T : EnterpriseManagementObject
    {
        public ObjectReader(IEnumerable<T> objects) : base(objects) { }
    }

    internal class ObjectProjectionReader<T> : List<EnterpriseManagementObjectProjection>, IObjectProjectionReader<T> where T : EnterpriseManagementObject
    {
        public ObjectProjectionReader(IEnumerable<EnterpriseManagementObjectProjection> projections) : base(projections) { }
    }

    public delegate void ObjectTemplateCallback(EnterpriseManagementObject instance);

    /// <summary>One property's value of an object.</summary>
    public class EnterpriseManagementSimpleObject
    {
        private readonly Dictionary<Guid, object> values;

        internal EnterpriseManagementSimpleObject(ManagementPackProperty type, Dictionary<Guid, object> values)
        {
            Type = type;
            this.values = values;
        }

        public ManagementPackProperty Type { get; private set; }

        public object Value
        {
            get { object value; return values.TryGetValue(Type.Id, out value) ? value : null; }
            set { values[Type.Id] = value; }
        }
    }

    public abstract class EnterpriseManagementObjectBaseWithProperties
    {
        private readonly Dictionary<Guid, object> values;
        /// <summary>The stored version this copy was read at; 0 for one never stored.</summary>
        private int version;

        internal EnterpriseManagementObjectBaseWithProperties(EnterpriseManagementGroup group, Guid id, ManagementPackClass @class, Dictionary<Guid, object> values, int version)
        {
            Group = group;
            Id = id;
            Class = @class;
            this.values = new Dictionary<Guid, object>(values);
            this.version = version;
        }

        internal EnterpriseManagementGroup Group { get; private set; }
        internal ManagementPackClass Class { get; private set; }
        public Guid Id { get; private set; }

        /// <summary>The value of the property with this id, or null when the class has no such property.</summary>
        public EnterpriseManagementSimpleObject this[Guid propertyId]
        {
            get
            {
                ManagementPackProperty property = Class.Properties.FirstOrDefault(p => p.Id == propertyId);
                return property == null ? null : new EnterpriseManagementSimpleObject(property, values);
            }
        }

        public IList<EnterpriseManagementSimpleObject> Values
        {
            get { return Class.Properties.Select(p => new EnterpriseManagementSimpleObject(p, values)).ToList(); }
        }

        /// <summary>Stores the changes; refused when the stored object changed since this copy was read.</summary>
        public void Commit() { Write(false); }

        /// <summary>Stores this copy whatever was stored since it was read.</summary>
        public void Overwrite() { Write(true); }

        internal StoredObject Write(bool overwrite)
        {
            StoredObject stored;
            if (Group.Store.Objects.TryGetValue(Id, out stored))
            {
                if (!overwrite && stored.Version != version)
                    throw new InvalidOperationException(string.Format("Object {0} was changed since it was read.", Id));
            }
            else
                Group.Store.Objects[Id] = stored = new StoredObject { Id = Id, Class = Class };
            stored.Values = new Dictionary<Guid, object>(values);
            version = ++stored.Version;
            return stored;
        }

        internal void Apply(ManagementPackObjectTemplate template)
        {
            foreach (var pair in template.Values)
                values[pair.Key.Id] = pair.Value;
        }
    }

    public class EnterpriseManagementObject : EnterpriseManagementObjectBaseWithProperties
    {
        internal EnterpriseManagementObject(EnterpriseManagementGroup group, Guid id, ManagementPackClass @class, Dictionary<Guid, object> values, int version)
            : base(group, id, @class, values, version) { }

        internal EnterpriseManagementObject(EnterpriseManagementGroup group, StoredObject stored)
            : base(group, stored.Id, stored.Class, stored.Values, stored.Version) { }
    }

    /// <summary>A new instance of a class, stored by Commit or Overwrite.</summary>
    public class CreatableEnterpriseManagementObject : EnterpriseManagementObject
    {
        public CreatableEnterpriseManagementObject(EnterpriseManagementGroup managementGroup, ManagementPackClass managementPackClass)
            : base(managementGroup, Guid.NewGuid(), managementPackClass, new Dictionary<Guid, object>(), 0) { }

        /// <summary>An instance of the template's class, with the template's values.</summary>
        public CreatableEnterpriseManagementObject(EnterpriseManagementGroup managementGroup, ManagementPackObjectTemplate template)
            : this(managementGroup, template.Type)
        {
            Apply(template);
        }

        public CreatableEnterpriseManagementObject(EnterpriseManagementGroup managementGroup, ManagementPackObjectTemplate template, ObjectTemplateCallback callback)
            : this(managementGroup, template)
        {
            callback(this);
        }
    }

    /// <summary>A new link of one relationship, from a source to a target, stored by Commit.</summary>
    public class CreatableEnterpriseManagementRelationshipObject
    {
        private readonly EnterpriseManagementGroup group;
        private readonly ManagementPackRelationship relationship;
        private EnterpriseManagementObject source, target;

        public CreatableEnterpriseManagementRelationshipObject(EnterpriseManagementGroup managementGroup, ManagementPackRelationship relationship)
        {
            group = managementGroup;
            this.relationship = relationship;
        }

        public void SetSource(EnterpriseManagementObject source) { this.source = source; }

        public void SetTarget(EnterpriseManagementObject target) { this.target = target; }

        public void Commit()
        {
            if (source == null || target == null)
                throw new InvalidOperationException("A link needs a source and a target.");
            var objects = group.Store.Objects;
            if (!objects.ContainsKey(source.Id) || !objects.ContainsKey(target.Id))
                throw new ObjectNotFoundException("The source and the target must be stored before they are linked.");
            group.Store.Link(relationship, objects[source.Id], objects[target.Id]);
        }
    }
}
