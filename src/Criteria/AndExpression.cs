/*
 * Builds a criteria XML fragment: an Expression element wrapping one And element that holds each
 * simple expression's XML, in list order.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace System.ServiceManager.Facade.Criteria
{
    public class AndExpression : CriteriaElement
    {
        private readonly List<SimpleExpression> simpleExpressions;

        public AndExpression(XNamespace ns, List<SimpleExpression> simpleExpressions)
            : base(ns)
        {
            // Keeps the caller's list itself, not a copy, so later changes to it show up in
            // ToXElement.
            this.simpleExpressions = simpleExpressions; 
        }

        internal override XElement ToXElement()
        {
            var andElement = new XElement(Namespace + "And");
            // andElement has no parent yet, so it is attached as is rather than copied, and
            // children added below still appear under root.
            var root = new XElement(Namespace + "Expression",
                        andElement);

            // An empty list yields an empty And element.
            foreach (var expression in simpleExpressions)
            {
                andElement.Add(expression.ToXElement());
            }

            return root;
        }
    }
}
