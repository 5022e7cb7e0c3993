using System;

namespace NUnit.Framework.Internal
{
    /// <summary>
    /// Facts about types that the framework's helpers ask for.
    /// </summary>
    internal static class TypeHelper
    {
        /// <summary>
        /// True for a System.Tuple of any arity.
        /// </summary>
        public static bool IsTuple(Type type) => IsGenericOf(type, "System.Tuple`");

        /// <summary>
        /// True for a System.ValueTuple of any arity.
        /// </summary>
        public static bool IsValueTuple(Type type) => IsGenericOf(type, "System.ValueTuple`");

        private static bool IsGenericOf(Type type, string definitionPrefix)
            => type.IsGenericType
               && type.GetGenericTypeDefinition().FullName.StartsWith(definitionPrefix, StringComparison.Ordinal);
    }
}
