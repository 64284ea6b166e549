/*
 * Base for criteria parts that each render themselves as XML in a namespace fixed at construction.
 */
using System.Xml.Linq;

namespace System.ServiceManager.Facade.Criteria
{
    public abstract class CriteriaElement
    {
        protected XNamespace Namespace { get; private set; }

        protected CriteriaElement(XNamespace ns)
        {
            Namespace = ns;
        }

        internal abstract XElement ToXElement();
    }
}
