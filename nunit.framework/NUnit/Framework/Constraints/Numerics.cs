using System;

namespace NUnit.Framework.Constraints
{
    /// <summary>
    /// Facts about the built-in numeric types.
    /// </summary>
    internal static class Numerics
    {
        /// <summary>
        /// True for the integral types, float, double and decimal; false for char, bool and enums,
        /// whose type codes fall outside that range or whose type is an enum.
        /// </summary>
        public static bool IsNumericType(Type type)
        {
            TypeCode code = Type.GetTypeCode(type);
            return !type.IsEnum && code >= TypeCode.SByte && code <= TypeCode.Decimal;
        }
    }
}
