// A stand-in for the Service Manager SDK and its server (see README.md): the server's store,
// loaded from the embedded management packs, shared by every group connected to one server name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Microsoft.EnterpriseManagement.Common;
using Microsoft.EnterpriseManagement.Configuration;

namespace Microsoft.EnterpriseManagement
{
    internal class StoredObject
    {
        public Guid Id;
        public ManagementPackClass Class;
        public Dictionary<Guid, object> Values = new Dictionary<Guid, object>();
        public int Version;
    }

    internal class StoredLink
    {
        public ManagementPackRelationship Relationship;
        public Guid Source;
        public Guid Target;
    }

    internal class Store
    {
        /// <summary>
        /// Stores live only in this process and are kept until it ends, so data committed under a
        /// server name is seen by every later connection to that name, case ignored, whereas a real
        /// Service Manager server keeps its data in its database.
        /// </summary>
        private static readonly Dictionary<string, Store> servers = new Dictionary<string, Store>(StringComparer.OrdinalIgnoreCase);

        public readonly List<ManagementPack> Packs = new List<ManagementPack>();
        public readonly List<ManagementPackElement> Elements = new List<ManagementPackElement>();
        public readonly Dictionary<Guid, StoredObject> Objects = new Dictionary<Guid, StoredObject>();
        public readonly List<StoredLink> Links = new List<StoredLink>();

        public static Store Connect(string serverName)
        {
            Store store;
            if (!servers.TryGetValue(serverName, out store))
                servers[serverName] = store = new Store();
            return store;
        }

        private Store()
        {
            var assembly = typeof(Store).Assembly;
            var documents = assembly.GetManifestResourceNames().Where(n => n.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                .Select(n => { using (var s = assembly.GetManifestResourceStream(n)) return XElement.Load(s); }).ToList();
            var pending = new List<Action>();
            var seeds = new List<Action>();
            foreach (XElement doc in documents)
            {
                var pack = new ManagementPack(this, doc);
                Packs.Add(pack);
                foreach (XElement e in doc.Elements())
                {
                    XElement element = e;
                    if (element.Name.LocalName == "Object")
                    {
                        seeds.Add(() => Seed(element));
                        continue;
                    }
                    ManagementPackElement created = Create(pack, element);
                    Elements.Add(created);
                    (created is ManagementPackObjectTemplate ? seeds : pending).Add(() => created.Resolve(this, element));
                }
            }
            // Types first, so that templates and objects see every class's bases and properties.
            foreach (Action resolve in pending.Concat(seeds))
                resolve();
        }

        private static ManagementPackElement Create(ManagementPack pack, XElement element)
        {
            switch (element.Name.LocalName)
            {
                case "Class": return new ManagementPackClass(pack, element);
                case "Relationship": return new ManagementPackRelationship(pack, element);
                case "Enumeration": return new ManagementPackEnumeration(pack, element);
                case "TypeProjection": return new ManagementPackTypeProjection(pack, element);
                case "ObjectTemplate": return new ManagementPackObjectTemplate(pack, element);
                default: throw new InvalidOperationException("Unknown management pack element " + element.Name.LocalName);
            }
        }

        private void Seed(XElement element)
        {
            var stored = new StoredObject
            {
                Id = element.Attribute("Id") != null ? new Guid(element.Attribute("Id").Value) : Guid.NewGuid(),
                Class = ByName<ManagementPackClass>(element.Attribute("Type").Value)
            };
            foreach (var pair in PropertyValues(stored.Class, element))
                stored.Values[pair.Key.Id] = pair.Value;
            Objects[stored.Id] = stored;
        }

        /// <summary>The Property children of an element, as values of the class's properties.</summary>
        public IEnumerable<KeyValuePair<ManagementPackProperty, object>> PropertyValues(ManagementPackClass @class, XElement element)
        {
            foreach (XElement p in element.Elements("Property"))
            {
                string name = p.Attribute("Name").Value;
                ManagementPackProperty property = @class.Properties.FirstOrDefault(x => x.Name == name);
                if (property == null)
                    throw new InvalidOperationException(string.Format("Class {0} has no property {1}", @class.Name, name));
                yield return new KeyValuePair<ManagementPackProperty, object>(property, Parse(property.DataType, p.Value));
            }
        }

        private object Parse(string type, string text)
        {
            switch (type)
            {
                case "string": return text;
                case "int": return int.Parse(text, CultureInfo.InvariantCulture);
                case "bool": return bool.Parse(text);
                case "datetime": return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal);
                case "guid": return new Guid(text);
                case "double": return double.Parse(text, CultureInfo.InvariantCulture);
                case "decimal": return decimal.Parse(text, CultureInfo.InvariantCulture);
                case "binary": return Convert.FromBase64String(text);
                case "enum": return ByName<ManagementPackEnumeration>(text);
                default: throw new InvalidOperationException("Unknown property type " + type);
            }
        }

        public T ById<T>(Guid id) where T : ManagementPackElement
        {
            return Find(Elements.OfType<T>().Where(e => e.Id == id), id.ToString());
        }

        public T ByName<T>(string name) where T : ManagementPackElement
        {
            return Find(Elements.OfType<T>().Where(e => e.Name == name), name);
        }

        public static T Find<T>(IEnumerable<T> found, string what)
        {
            foreach (T item in found)
                return item;
            throw new ObjectNotFoundException(string.Format("{0} '{1}' was not found.", typeof(T).Name, what));
        }

        /// <summary>Stores a link, after checking that its ends are of the relationship's classes.</summary>
        public void Link(ManagementPackRelationship relationship, StoredObject source, StoredObject target)
        {
            if (!source.Class.Is(relationship.Source.Type) || !target.Class.Is(relationship.Target.Type))
                throw new InvalidOperationException(string.Format("{0} links a {1} to a {2}.", relationship.Name, relationship.Source.Type.Name, relationship.Target.Type.Name));
            if (!Links.Any(l => l.Relationship == relationship && l.Source == source.Id && l.Target == target.Id))
                Links.Add(new StoredLink { Relationship = relationship, Source = source.Id, Target = target.Id });
        }
    }
}
