/*
 * Criteria part whose XML is an empty Criteria element in the namespace passed to its constructor.
 */
using System.Xml.Linq;

namespace System.ServiceManager.Facade.Criteria
{
    public class CriteriaExpression : CriteriaElement
    {

        public CriteriaExpression(XNamespace ns) : base(ns)
        {
        }

        internal override System.Xml.Linq.XElement ToXElement()
        {
            return new XElement(Namespace + "Criteria");
        }

    }
}
