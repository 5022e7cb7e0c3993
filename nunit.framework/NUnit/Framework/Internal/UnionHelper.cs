/*
 * Detects union types by reflection and gives access to their wrapped value and member types. A
 * type counts as a union when it carries an attribute with the full name below, has a public
 * instance Value property of type object with a getter, and has at least one public
 * single-parameter constructor. Both public entry points go through GetUnionInfo, which filters
 * out common non-union types and then builds each type's context once through a weak cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using NUnit.Framework.Constraints;

namespace NUnit.Framework.Internal
{
    /// <summary>
    /// Utility functions for union types.
    /// </summary>
    internal static class UnionHelper
    {
        /// <summary>
        /// Compared by full name against each attribute's runtime type, so an attribute with this
        /// name from any assembly qualifies.
        /// </summary>
        private const string UnionAttributeFullName = "System.Runtime.CompilerServices.UnionAttribute";

        /// <summary>
        /// Keys are held weakly, so a cached entry does not keep its type alive.
        /// </summary>
        private static readonly ConditionalWeakTable<Type, UnionTypeContext> UnionTypeInfoCache = new ConditionalWeakTable<Type, UnionTypeContext>();

        private sealed class UnionTypeContext
        {
            public UnionTypeContext(MethodInfo valueAccessor, Type[] memberTypes)
            {
                ValueAccessor = valueAccessor;
                MemberTypes = memberTypes;
            }

            public MethodInfo ValueAccessor { get; }

            public Type[] MemberTypes { get; }
        }

        /// <summary>
        /// Returns false for null or non-union objects; otherwise it calls the cached Value getter,
        /// so value may still be null if that getter returns null.
        /// </summary>
        internal static bool TryGetUnionValue(object obj, out object value)
        {
            value = null;
            if (obj == null)
            {
                return false;
            }
            UnionTypeContext unionTypeInfo = GetUnionInfo(obj.GetType());
            if (unionTypeInfo is null)
                return false;

            value = unionTypeInfo.ValueAccessor.Invoke(obj, null);
            return true;
        }

        internal static bool TryGetUnionMemberTypes(Type type, [NotNullWhen(true)] out Type[] memberTypes)
        {
            memberTypes = null;

            UnionTypeContext unionTypeInfo = GetUnionInfo(type);
            if (unionTypeInfo is null)
            {
                return false;
            }

            // This is the cached array itself, shared by every caller asking about the same type.
            memberTypes = unionTypeInfo.MemberTypes;
            return true;
        }

        /// <summary>
        /// Cheap type checks exclude primitives, enums, strings, numerics and DateTime before any
        /// attribute reflection or cache work.
        /// </summary>
        private static UnionTypeContext GetUnionInfo(Type type)
        {
            if (type.IsPrimitive) return null;

            if (type.IsEnum) return null;

            if (type == typeof(string) || Numerics.IsNumericType(type) || type == typeof(DateTime)) return null;

            return UnionTypeInfoCache.GetValue(type, (t) => CreateUnionTypeContext(t));
        }

        /// <summary>
        /// Each condition must hold or the result is null; for example, a type with the attribute
        /// and an object-typed Value but only a parameterless constructor has no member types and
        /// is not treated as a union.
        /// </summary>
        private static UnionTypeContext CreateUnionTypeContext(Type unionType)
        {
            object unionAttribute = unionType
                .GetCustomAttributes(false)
                .FirstOrDefault(attribute => string.Equals(attribute.GetType().FullName, UnionAttributeFullName, StringComparison.Ordinal));
            if (unionAttribute is null)
                return null;

            PropertyInfo valueProperty = unionType.GetProperty("Value", BindingFlags.Instance | BindingFlags.Public);
            if (valueProperty is null || valueProperty.PropertyType != typeof(object))
                return null;

            MethodInfo valueGetter = valueProperty.GetGetMethod();
            if (valueGetter is null)
                return null;

            Type[] memberTypes = GetMemberTypes(unionType);
            if (memberTypes.Length == 0)
                return null;

            return new UnionTypeContext(valueGetter, memberTypes);
        }

        private static Type[] GetMemberTypes(Type unionType)
        {
            ConstructorInfo[] constructors = unionType.GetConstructors();
            List<Type> memberTypes = new List<Type>(constructors.Length);
            // Only a constructor with exactly one parameter that is not out adds a member type, so
            // a constructor with two parameters contributes nothing.
            foreach (ConstructorInfo constructor in constructors.Where(o => o.IsPublic))
            {
                ParameterInfo[] parameters = constructor.GetParameters();
                if (parameters.Length == 1)
                {
                    ParameterInfo param = parameters[0];
                    if (!param.IsRetval && !param.IsOut)
                    {
                        memberTypes.Add(param.ParameterType);
                    }
                }
            }

            return memberTypes.ToArray();
        }
    }
}
