// A stand-in for the Service Manager SDK and its server (see README.md): the criteria that the
// server evaluates against its store.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.EnterpriseManagement.Configuration;

namespace Microsoft.EnterpriseManagement.Common
{
    /// <summary>
    /// A criteria string: "Prop = 'text'" ('' is one quote), "Prop IS NULL" and "Prop IS NOT NULL",
    /// joined by AND. Text compares ignoring case; anything else throws.
    /// </summary>
    internal class CriteriaString
    {
        private readonly List<Func<object, bool>> conditions = new List<Func<object, bool>>();
        private readonly string text;
        private int position;

        /// <param name="property">Gives the reader of a property's value by its name; throws for an unknown name.</param>
        public CriteriaString(string text, Func<string, Func<object, object>> property)
        {
            this.text = text ?? string.Empty;
            do
            {
                Skip();
                int start = position;
                while (position < this.text.Length && (char.IsLetterOrDigit(this.text[position]) || this.text[position] == '_' || this.text[position] == '.'))
                    position++;
                if (start == position)
                    throw Invalid();
                Func<object, object> read = property(this.text.Substring(start, position - start));
                Skip();
                if (position < this.text.Length && this.text[position] == '=')
                {
                    position++;
                    Skip();
                    string value = Quoted();
                    conditions.Add(c => { object v = read(c); return v != null && string.Equals(v.ToString(), value, StringComparison.OrdinalIgnoreCase); });
                }
                else if (Words("IS", "NOT", "NULL"))
                    conditions.Add(c => read(c) != null);
                else if (Words("IS", "NULL"))
                    conditions.Add(c => read(c) == null);
                else
                    throw Invalid();
                Skip();
            } while (position < this.text.Length && Words("AND"));
            if (position < this.text.Length)
                throw Invalid();
        }

        public bool Matches(object candidate)
        {
            return conditions.All(c => c(candidate));
        }

        private void Skip()
        {
            while (position < text.Length && char.IsWhiteSpace(text[position]))
                position++;
        }

        /// <summary>Takes the words, and the spaces after each, if they come next; else leaves the position.</summary>
        private bool Words(params string[] words)
        {
            int save = position;
            foreach (string word in words)
            {
                if (string.Compare(text, position, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) != 0
                    || (position + word.Length < text.Length && !char.IsWhiteSpace(text[position + word.Length])))
                {
                    position = save;
                    return false;
                }
                position += word.Length;
                Skip();
            }
            return true;
        }

        private string Quoted()
        {
            if (position >= text.Length || text[position] != '\'')
                throw Invalid();
            var value = new StringBuilder();
            for (position++; position < text.Length; position++)
            {
                if (text[position] != '\'')
                    value.Append(text[position]);
                else if (position + 1 < text.Length && text[position + 1] == '\'')
                    value.Append(text[++position]);
                else
                {
                    position++;
                    return value.ToString();
                }
            }
            throw Invalid();
        }

        private Exception Invalid()
        {
            return new InvalidOperationException(string.Format("Invalid criteria '{0}' at {1}.", text, position));
        }
    }

    /// <summary>
    /// The stub parses only =, IS NULL, IS NOT NULL and AND. The SDK's criteria strings also accept
    /// operators such as LIKE and OR, which throw InvalidOperationException here.
    /// </summary>
    public class EnterpriseManagementObjectCriteria
    {
        private readonly ManagementPackClass managementPackClass;
        private readonly CriteriaString criteria;

        public EnterpriseManagementObjectCriteria(string criteria, ManagementPackClass managementPackClass)
        {
            this.managementPackClass = managementPackClass;
            this.criteria = new CriteriaString(criteria, name =>
            {
                ManagementPackProperty property = managementPackClass.Properties.FirstOrDefault(p => p.Name == name);
                if (property == null)
                    throw new InvalidOperationException(string.Format("Class {0} has no property {1}.", managementPackClass.Name, name));
                return c => { object value; return ((StoredObject)c).Values.TryGetValue(property.Id, out value) ? value : null; };
            });
        }

        internal bool Matches(StoredObject stored)
        {
            return stored.Class.Is(managementPackClass) && criteria.Matches(stored);
        }
    }

    /// <summary>
    /// The criteria XML: Reference elements (Id = pack name, Alias), then one Expression holding a
    /// SimpleExpression ($Target/Property[Type='Alias!Class']/Prop$, operator Equal, a value) or an
    /// And of expressions. No expression matches every object of the type projection's class.
    /// </summary>
    public class ObjectProjectionCriteria
    {
        private static readonly Regex path = new Regex(@"^\$Target/Property\[Type='([^'!]+)!([^']+)'\]/([^$]+)\$$");
        private readonly ManagementPackTypeProjection typeProjection;
        private readonly Func<StoredObject, bool> expression = s => true;

        public ObjectProjectionCriteria(string criteria, ManagementPackTypeProjection typeProjection, EnterpriseManagementGroup managementGroup)
        {
            this.typeProjection = typeProjection;
            XElement root = XElement.Parse(criteria);
            XNamespace ns = root.Name.Namespace;
            var packs = root.Elements(ns + "Reference").ToDictionary(
                r => r.Attribute("Alias").Value,
                r => managementGroup.ManagementPacks.GetManagementPack(r.Attribute("Id").Value, (string)r.Attribute("PublicKeyToken"),
                    r.Attribute("Version") == null ? null : new Version(r.Attribute("Version").Value)));
            XElement top = root.Element(ns + "Expression");
            if (top != null)
                expression = Parse(top, ns, packs);
        }

        private static Func<StoredObject, bool> Parse(XElement expression, XNamespace ns, Dictionary<string, ManagementPack> packs)
        {
            XElement and = expression.Element(ns + "And");
            if (and != null)
            {
                var parts = and.Elements(ns + "Expression").Select(e => Parse(e, ns, packs)).ToList();
                return s => parts.All(p => p(s));
            }
            XElement simple = expression.Element(ns + "SimpleExpression");
            if (simple == null)
                throw new InvalidOperationException("Unsupported expression " + expression);
            string operation = simple.Element(ns + "Operator").Value;
            // Only Equal and And are handled. The SDK's criteria schema also has Or and operators
            // such as NotEqual and Like, all of which throw here.
            if (operation != "Equal")
                throw new InvalidOperationException("Unsupported operator " + operation);
            // Only $Target/Property paths are read; the SDK also allows paths into a projection's
            // components, which throw here.
            Match match = path.Match(simple.Element(ns + "ValueExpressionLeft").Element(ns + "Property").Value.Trim());
            if (!match.Success)
                throw new InvalidOperationException("Unsupported property path " + simple);
            ManagementPack pack;
            if (!packs.TryGetValue(match.Groups[1].Value, out pack))
                throw new InvalidOperationException("Unknown alias " + match.Groups[1].Value);
            ManagementPackClass @class = pack.ByName<ManagementPackClass>(match.Groups[2].Value);
            ManagementPackProperty property = @class.Properties.FirstOrDefault(p => p.Name == match.Groups[3].Value);
            if (property == null)
                throw new InvalidOperationException(string.Format("Class {0} has no property {1}.", @class.Name, match.Groups[3].Value));
            string value = simple.Element(ns + "ValueExpressionRight").Element(ns + "Value").Value;
            return s =>
            {
                object stored;
                return s.Class.Is(@class) && s.Values.TryGetValue(property.Id, out stored) && stored != null
                    && string.Equals(stored.ToString(), value, StringComparison.OrdinalIgnoreCase);
            };
        }

        internal bool Matches(StoredObject stored)
        {
            return stored.Class.Is(typeProjection.Type) && expression(stored);
        }
    }
}
