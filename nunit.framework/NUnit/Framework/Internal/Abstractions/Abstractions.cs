/*
 * Gives index-based access to the elements of reference tuples and value tuples through
 * reflection. TupleTypeValuesSupplier.For inspects a type, picks a property-based reader for
 * tuples or a field-based reader for value tuples, and caches one reader per type.
 * TupleValuesSupplier.For binds that cached type reader to one object, so callers read Length and
 * GetValue(index) without passing the tuple each time. Both entry points return null for null
 * input or for a type that is neither kind of tuple.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;

namespace NUnit.Framework.Internal.Abstractions
{
    internal static class TupleTypeValuesSupplier
    {
        /// <summary>
        /// One reader per closed tuple type, so the reflection in the constructors runs once per
        /// type rather than once per value.
        /// </summary>
        static readonly ConcurrentDictionary<Type, TupleTypeValuesSupplierUsingReflection> TupleAccessorsCache
            = new ConcurrentDictionary<Type, TupleTypeValuesSupplierUsingReflection>();

        static readonly ConcurrentDictionary<Type, ValueTupleTypeValuesSupplierUsingReflection> ValueTupleAccessors
            = new ConcurrentDictionary<Type, ValueTupleTypeValuesSupplierUsingReflection>();

        public static ITupleTypeValuesSupplier For(Type type)
        {
            if (type == null)
            {
                return null;
            }

            // Value tuples are tested first because they expose their elements as public fields,
            // while reference tuples expose them as properties.
            if (TypeHelper.IsValueTuple(type))
            {
                return ForValueTuple(type);
            }

            return TypeHelper.IsTuple(type)
                ? ForTuple(type)
                : null;
        }

        private static TupleTypeValuesSupplierUsingReflection ForTuple(Type tupleType)
            => TupleAccessorsCache.GetOrAdd(
                tupleType,
                t => new TupleTypeValuesSupplierUsingReflection(t));

        private static ValueTupleTypeValuesSupplierUsingReflection ForValueTuple(Type valueTupleType)
            => ValueTupleAccessors.GetOrAdd(
                valueTupleType,
                t => new ValueTupleTypeValuesSupplierUsingReflection(t));

        sealed class TupleTypeValuesSupplierUsingReflection : ITupleTypeValuesSupplier
        {
            readonly PropertyInfo[] _itemProperties;

            public TupleTypeValuesSupplierUsingReflection(Type tupleType)
            {
                // Ordinal name order puts Item1 through Item7 before Rest, so index 0 reads Item1;
                // for an eight-element tuple index 7 returns the nested Rest tuple, not a
                // flattened eighth item.
                _itemProperties = tupleType
                    .GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .OrderBy(p => p.Name, StringComparer.Ordinal)
                    .ToArray();
            }

            public int Length => _itemProperties.Length;

            /// <summary>
            /// The index is not range-checked here; a value outside 0 to Length-1 makes the array
            /// access throw IndexOutOfRangeException.
            /// </summary>
            public object GetValue(object tuple, int index) => _itemProperties[index].GetValue(tuple);
        }

        sealed class ValueTupleTypeValuesSupplierUsingReflection : ITupleTypeValuesSupplier
        {
            readonly FieldInfo[] _itemFields;

            public ValueTupleTypeValuesSupplierUsingReflection(Type valueTupleType)
            {
                // Same ordinal ordering as the tuple reader, applied to the Item fields and Rest
                // field.
                _itemFields = valueTupleType
                    .GetFields(BindingFlags.Public | BindingFlags.Instance)
                    .OrderBy(f => f.Name, StringComparer.Ordinal)
                    .ToArray();
            }

            public int Length => _itemFields.Length;

            public object GetValue(object tuple, int index) => _itemFields[index].GetValue(tuple);
        }
    }

    internal static class TupleValuesSupplier
    {
        public static ITupleValuesSupplier For(object value)
        {
            if (value == null)
            {
                return null;
            }

            // GetType gives the runtime type, so a boxed value tuple passed as object is still
            // recognised.
            var supplier = TupleTypeValuesSupplier.For(value.GetType());
            return supplier == null
                ? null
                : new TupleValuesSupplierUsingReflection(supplier, value);
        }

        sealed class TupleValuesSupplierUsingReflection : ITupleValuesSupplier
        {
            readonly ITupleTypeValuesSupplier _tupleTypeValuesSupplier;
            readonly object _tuple;

            public TupleValuesSupplierUsingReflection(
                ITupleTypeValuesSupplier tupleTypeValuesSupplier,
                object tuple)
            {
                _tupleTypeValuesSupplier = tupleTypeValuesSupplier;
                _tuple = tuple;
            }

            public int Length => _tupleTypeValuesSupplier.Length;

            /// <summary>
            /// Forwards to the shared per-type reader with the stored instance.
            /// </summary>
            public object GetValue(int index) => _tupleTypeValuesSupplier.GetValue(_tuple, index);
        }
    }
}
