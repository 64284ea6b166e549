/*
 * Defines the operator name strings, such as Equal, that a SimpleExpression writes into its
 * Operator element.
 */
namespace System.ServiceManager.Facade.Criteria
{
    public static class ExpressionOperator
    {
        public const string Equal = "Equal";
    }
}
