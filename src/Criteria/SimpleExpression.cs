/*
 * Holds a property name, an operator string and a value, and turns them into an XML criteria
 * fragment in the namespace kept by the base class. ToXElement places the property on the left,
 * the operator between, and the value on the right of one comparison.
 */
using System.Xml.Linq;

namespace System.ServiceManager.Facade.Criteria
{
    public class SimpleExpression : CriteriaElement
    {
        private readonly string property;
        private readonly string value;
        private readonly string expressionOperator;

        public SimpleExpression(XNamespace ns, string property, string value, string expressionOperator) : base(ns)
        {
            this.property = property;
            this.value = value;
            this.expressionOperator = expressionOperator;
        }

        /// <summary>
        /// Strings go in as element text unchanged. For property Title, operator Equal and value X,
        /// the result is Expression wrapping SimpleExpression, which holds
        /// ValueExpressionLeft/Property Title, Operator Equal and ValueExpressionRight/Value X.
        /// </summary>
        internal override XElement ToXElement()
        {
            return new XElement(
                this.Namespace + "Expression",
                new XElement(
                    this.Namespace + "SimpleExpression",
                    new XElement(
                        this.Namespace + "ValueExpressionLeft", 
                        new XElement(this.Namespace + "Property", property)),
                    new XElement(this.Namespace + "Operator", expressionOperator),
                    new XElement(
                        this.Namespace + "ValueExpressionRight", 
                        new XElement(this.Namespace + "Value", value))));
        }
    }
}
