using System;

namespace NUnit.Framework.Internal
{
    /// <summary>
    /// Facts about types that the framework's helpers ask for.
    /// </summary>
    internal static class TypeHelper
    {
        /// <summary>
        /// True for a closed System.Tuple of any arity.
        /// </summary>
        public static bool IsTuple(Type type) => IsClosedGenericOf(type, "System.Tuple`");

        /// <summary>
        /// True for a closed System.ValueTuple of any arity.
        /// </summary>
        public static bool IsValueTuple(Type type) => IsClosedGenericOf(type, "System.ValueTuple`");

        private static bool IsClosedGenericOf(Type type, string definitionPrefix)
            => type.IsGenericType && !type.IsGenericTypeDefinition
               && type.GetGenericTypeDefinition().FullName.StartsWith(definitionPrefix, StringComparison.Ordinal);
    }
}
