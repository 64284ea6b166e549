/*
 * Validates arguments by throwing ArgumentNullException, ArgumentException or
 * ArgumentOutOfRangeException. Every check except NotDefault takes a lambda such as () => name,
 * and GetName turns it into the parameter name carried by the exception.
 */
using System;
using System.Linq.Expressions;

namespace System.ServiceManager.Facade
{
    /// <summary>
    /// Argument checks; each throws the matching ArgumentException kind, named after the member
    /// that the lambda reads.
    /// </summary>
    public static class Guard
    {
        public static void NotNullOrEmpty(Expression<Func<string>> reference, string value)
        {
            // The null check runs first, so value.Length is never read on null, and null gives
            // ArgumentNullException rather than ArgumentException.
            NotNull(reference, value);
            if (value.Length == 0)
                throw new ArgumentException("Value cannot be empty.", GetName(reference));
        }

        public static void NotNull<T>(Expression<Func<T>> reference, T value)
        {
            if (value == null)
                throw new ArgumentNullException(GetName(reference));
        }

        public static void NotDefault<T>(T value) where T : struct
        {
            // Examples are Guid.Empty or 0. The message names the type, but no parameter, because
            // there is no lambda.
            if (value.Equals(default(T)))
                throw new ArgumentException(string.Format("Value cannot be the default {0}.", typeof(T).Name));
        }

        public static void NotOutOfRangeInclusive<T>(Expression<Func<T>> reference, T value, T minimum, T maximum) where T : IComparable<T>
        {
            // Both bounds pass. With 1 and 10, the values 1 and 10 are accepted, while 0 and 11
            // throw.
            if (value.CompareTo(minimum) < 0 || value.CompareTo(maximum) > 0)
                throw new ArgumentOutOfRangeException(GetName(reference), value, string.Format("Value must be between {0} and {1}.", minimum, maximum));
        }

        private static string GetName<T>(Expression<Func<T>> reference)
        {
            var member = reference.Body as MemberExpression;
            // () => interval gives "interval", even for a captured local. Any other body gives its
            // expression text.
            return member != null ? member.Member.Name : reference.Body.ToString();
        }
    }
}
