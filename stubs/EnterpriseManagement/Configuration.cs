// A stand-in for the Service Manager SDK and its server (see README.md): the management pack
// and its elements, read from the stand-in's management pack XML.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Microsoft.EnterpriseManagement.Common;

namespace Microsoft.EnterpriseManagement.Configuration
{
    /// <summary>Packs of the data with a well-known name; System is System.Library.</summary>
    public enum SystemManagementPack
    {
        /// <summary>
        /// Only System is declared; the SDK's enum names many more well-known packs.
        /// </summary>
        System
    }

    /// <summary>Relationships of the data with a well-known name: the member name after "System.".</summary>
    public enum SystemRelationship
    {
        /// <summary>
        /// Only Containment is declared; the SDK's enum has more relationships.
        /// </summary>
        Containment
    }

    public class ManagementPack
    {
        private readonly Store store;

        internal ManagementPack(Store store, XElement element)
        {
            this.store = store;
            Id = new Guid(element.Attribute("Id").Value);
            Name = element.Attribute("Name").Value;
            Version = new Version(element.Attribute("Version").Value);
            KeyToken = (string)element.Attribute("KeyToken");
        }

        public Guid Id { get; private set; }
        public string Name { get; private set; }
        /// <summary>
        /// Version and KeyToken are internal here, while the SDK's ManagementPack exposes both
        /// publicly.
        /// </summary>
        internal Version Version { get; private set; }
        internal string KeyToken { get; private set; }

        internal T ByName<T>(string name) where T : ManagementPackElement
        {
            return Store.Find(store.Elements.OfType<T>().Where(e => e.ManagementPack == this && e.Name == name), name);
        }

        public ManagementPackRelationship GetRelationship(string name) { return ByName<ManagementPackRelationship>(name); }

        public ManagementPackEnumeration GetEnumeration(string name) { return ByName<ManagementPackEnumeration>(name); }
    }

    public abstract class ManagementPackElement
    {
        internal ManagementPackElement(ManagementPack managementPack, XElement element)
        {
            ManagementPack = managementPack;
            Id = element.Attribute("Id") != null ? new Guid(element.Attribute("Id").Value) : Guid.Empty;
            Name = element.Attribute("Name").Value;
        }

        /// <summary>Resolves the names of other elements, once every pack is loaded.</summary>
        internal virtual void Resolve(Store store, XElement element) { }

        internal ManagementPack ManagementPack { get; private set; }
        public Guid Id { get; private set; }
        public string Name { get; private set; }
    }

    public abstract class ManagementPackType : ManagementPackElement
    {
        internal ManagementPackType(ManagementPack managementPack, XElement element) : base(managementPack, element) { }
    }

    public class ManagementPackProperty : ManagementPackElement
    {
        internal ManagementPackProperty(ManagementPack managementPack, XElement element) : base(managementPack, element)
        {
            DataType = element.Attribute("Type").Value;
        }

        /// <summary>string, int, bool, datetime, guid, enum, double, decimal or binary.</summary>
        internal string DataType { get; private set; }
    }

    public class ManagementPackClass : ManagementPackType
    {
        private readonly List<ManagementPackProperty> own;

        internal ManagementPackClass(ManagementPack managementPack, XElement element) : base(managementPack, element)
        {
            own = element.Elements("Property").Select(p => new ManagementPackProperty(managementPack, p)).ToList();
        }

        internal override void Resolve(Store store, XElement element)
        {
            if (element.Attribute("Base") != null)
                Base = store.ByName<ManagementPackClass>(element.Attribute("Base").Value);
        }

        public ManagementPackClass Base { get; private set; }

        /// <summary>The class's own properties and its bases'.</summary>
        internal IEnumerable<ManagementPackProperty> Properties
        {
            get { return Base == null ? own : own.Concat(Base.Properties); }
        }

        /// <summary>True for this class and each class derived from it, whichever server's copy of it is given.</summary>
        internal bool Is(ManagementPackClass other)
        {
            return Id == other.Id || (Base != null && Base.Is(other));
        }
    }

    public class ManagementPackRelationshipEndpoint
    {
        internal ManagementPackRelationshipEndpoint(ManagementPackRelationship relationship, string name, ManagementPackClass type)
        {
            Relationship = relationship;
            Name = name;
            Type = type;
        }

        internal ManagementPackRelationship Relationship { get; private set; }
        public string Name { get; private set; }
        public ManagementPackClass Type { get; private set; }
    }

    public class ManagementPackRelationship : ManagementPackType
    {
        internal ManagementPackRelationship(ManagementPack managementPack, XElement element) : base(managementPack, element) { }

        internal override void Resolve(Store store, XElement element)
        {
            XElement source = element.Element("Source"), target = element.Element("Target");
            Source = new ManagementPackRelationshipEndpoint(this, source.Attribute("Name").Value, store.ByName<ManagementPackClass>(source.Attribute("Type").Value));
            Target = new ManagementPackRelationshipEndpoint(this, target.Attribute("Name").Value, store.ByName<ManagementPackClass>(target.Attribute("Type").Value));
        }

        public ManagementPackRelationshipEndpoint Source { get; private set; }
        public ManagementPackRelationshipEndpoint Target { get; private set; }
    }

    public class ManagementPackEnumeration : ManagementPackElement
    {
        internal ManagementPackEnumeration(ManagementPack managementPack, XElement element) : base(managementPack, element) { }

        internal override void Resolve(Store store, XElement element)
        {
            if (element.Attribute("Parent") != null)
                Parent = store.ByName<ManagementPackEnumeration>(element.Attribute("Parent").Value);
        }

        public ManagementPackEnumeration Parent { get; private set; }
    }

    public class ManagementPackTypeProjection : ManagementPackType
    {
        internal ManagementPackTypeProjection(ManagementPack managementPack, XElement element) : base(managementPack, element) { }

        internal override void Resolve(Store store, XElement element)
        {
            Type = store.ByName<ManagementPackClass>(element.Attribute("Type").Value);
        }

        /// <summary>The class of the projection's seed.</summary>
        public ManagementPackClass Type { get; private set; }
    }

    public class ManagementPackObjectTemplate : ManagementPackElement
    {
        internal ManagementPackObjectTemplate(ManagementPack managementPack, XElement element) : base(managementPack, element) { }

        internal override void Resolve(Store store, XElement element)
        {
            Type = store.ByName<ManagementPackClass>(element.Attribute("Type").Value);
            Values = store.PropertyValues(Type, element).ToList();
        }

        /// <summary>The class of the objects made from the template.</summary>
        public ManagementPackClass Type { get; private set; }
        internal IList<KeyValuePair<ManagementPackProperty, object>> Values { get; private set; }
    }

    /// <summary>A scheduler or other data source module of a workflow.</summary>
    public class ManagementPackDataSourceModule
    {
    }

    public class ManagementPackClassCriteria : ElementCriteria<ManagementPackClass>
    {
        public ManagementPackClassCriteria(string criteria) : base(criteria) { }
    }

    public class ManagementPackTypeProjectionCriteria : ElementCriteria<ManagementPackTypeProjection>
    {
        public ManagementPackTypeProjectionCriteria(string criteria) : base(criteria) { }
    }

    public class ManagementPackObjectTemplateCriteria : ElementCriteria<ManagementPackObjectTemplate>
    {
        public ManagementPackObjectTemplateCriteria(string criteria) : base(criteria) { }
    }

    /// <summary>A criteria string over an element's Id and Name.</summary>
    public abstract class ElementCriteria<T> where T : ManagementPackElement
    {
        private readonly CriteriaString criteria;

        internal ElementCriteria(string criteria)
        {
            this.criteria = new CriteriaString(criteria, name =>
            {
                // Only Name and Id can be filtered; any other property throws here, whereas the
                // SDK's element criteria also accept properties such as DisplayName.
                if (name == "Name") return e => ((T)e).Name;
                if (name == "Id") return e => ((T)e).Id.ToString();
                throw new InvalidOperationException("Unknown property " + name);
            });
        }

        internal IList<T> Filter(IEnumerable<T> elements)
        {
            return elements.Where(e => criteria.Matches(e)).ToList();
        }
    }
}
