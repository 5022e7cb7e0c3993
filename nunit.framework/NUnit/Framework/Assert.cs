/*
 * Passes each assertion on Assert to the member of the same name and parameter list on
 * ClassicAssert in NUnit.Framework.Legacy, adding no checks, state or message formatting of its
 * own. Overloads come in pairs: one takes only the values, and the other also takes a message
 * string and params object[] args, which are passed on unchanged. C# overload resolution picks the
 * overload at compile time, so the static types of the arguments decide whether a comparison runs
 * as int, long, decimal, double, float or through IComparable. The class is static, holds no
 * fields and needs no order of calls.
 */
using System;
using System.Collections;
using System.Reflection;
using NUnit.Framework.Constraints;
using NUnit.Framework.Internal;
using NUnit.Framework.Legacy;

namespace NUnit.Framework
{
    // ReSharper disable InconsistentNaming
    // ReSharper disable UnusedParameter.Local
    public static class Assert
    {
        /// <summary>
        /// Arguments of type sbyte, byte, short or ushort widen to int and bind here. An int mixed
        /// with a long variable binds to the long overload instead, because int converts implicitly
        /// to long but long does not convert back.
        /// </summary>
        public static void Greater(int arg1, int arg2)
            => ClassicAssert.Greater(arg1, arg2);

        /// <summary>
        /// args is whatever params builds. Greater(5, 3, "count {0}", n) passes a one-element
        /// array, and Greater(5, 3, "text") passes an empty one. An object[] given as the fourth
        /// argument becomes the array itself rather than being wrapped, and a bare null there
        /// arrives as a null array.
        /// </summary>
        public static void Greater(int arg1, int arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// uint is not part of the Common Language Specification, so this public overload is marked
        /// non-compliant. In an assembly declared CLS-compliant, the compiler would otherwise warn
        /// about the uint parameters.
        /// </summary>
        [CLSCompliant(false)]
        public static void Greater(uint arg1, uint arg2)
            => ClassicAssert.Greater(arg1, arg2);

        /// <summary>
        /// A uint paired with an int variable does not bind here, since int has no implicit
        /// conversion to uint. Both widen to long instead, and the long overload runs.
        /// </summary>
        [CLSCompliant(false)]
        public static void Greater(uint arg1, uint arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// This is the common type for mixed integer arguments. Greater(int.MaxValue, 1L) widens
        /// the int to long and lands here, and so does a uint next to an int variable.
        /// </summary>
        public static void Greater(long arg1, long arg2)
            => ClassicAssert.Greater(arg1, arg2);

        public static void Greater(long arg1, long arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// Only arguments that are ulong, or unsigned types that widen to it such as uint or
        /// ushort, reach this overload. A long variable has no implicit conversion to ulong, so it
        /// cannot bind here.
        /// </summary>
        [CLSCompliant(false)]
        public static void Greater(ulong arg1, ulong arg2)
            => ClassicAssert.Greater(arg1, arg2);

        [CLSCompliant(false)]
        public static void Greater(ulong arg1, ulong arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// decimal has no implicit conversion to or from double or float. A decimal mixed with a
        /// double therefore matches none of the numeric overloads and binds to the IComparable
        /// overload, with both values boxed.
        /// </summary>
        public static void Greater(decimal arg1, decimal arg2)
            => ClassicAssert.Greater(arg1, arg2);

        /// <summary>
        /// An int or long argument converts implicitly to decimal. Greater(price, 0) with a decimal
        /// price binds here, with the int 0 widened to 0m.
        /// </summary>
        public static void Greater(decimal arg1, decimal arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// A float next to a double widens to double and lands here. Greater(2.5f, 1.0) binds to
        /// this overload, while Greater(2.5f, 1) stays on the float overload because int converts
        /// to float.
        /// </summary>
        public static void Greater(double arg1, double arg2)
            => ClassicAssert.Greater(arg1, arg2);

        public static void Greater(double arg1, double arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// A float with an int or long argument binds here. Those integers convert implicitly to
        /// float, and float ranks above double as a conversion target because float itself widens
        /// to double.
        /// </summary>
        public static void Greater(float arg1, float arg2)
            => ClassicAssert.Greater(arg1, arg2);

        public static void Greater(float arg1, float arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// This overload receives arguments whose static types match no numeric overload but
        /// implement the non-generic IComparable, such as two strings or two DateTime values. Value
        /// types are boxed on the way in.
        /// </summary>
        public static void Greater(IComparable arg1, IComparable arg2)
            => ClassicAssert.Greater(arg1, arg2);

        public static void Greater(IComparable arg1, IComparable arg2, string message, params object[] args)
            => ClassicAssert.Greater(arg1, arg2, message, args);

        /// <summary>
        /// The Less overloads mirror the Greater set type for type, so the same resolution rules
        /// choose which one runs. For example, Less(uintValue, intValue) lands on the long
        /// overload.
        /// </summary>
        public static void Less(int arg1, int arg2)
            => ClassicAssert.Less(arg1, arg2);

        public static void Less(int arg1, int arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        /// <summary>
        /// A uint argument binds here rather than widening to long. Without the CLSCompliant(false)
        /// marking, a CLS-compliant assembly would warn about the unsigned parameter.
        /// </summary>
        [CLSCompliant(false)]
        public static void Less(uint arg1, uint arg2)
            => ClassicAssert.Less(arg1, arg2);

        [CLSCompliant(false)]
        public static void Less(uint arg1, uint arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        public static void Less(long arg1, long arg2)
            => ClassicAssert.Less(arg1, arg2);

        public static void Less(long arg1, long arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        [CLSCompliant(false)]
        public static void Less(ulong arg1, ulong arg2)
            => ClassicAssert.Less(arg1, arg2);

        [CLSCompliant(false)]
        public static void Less(ulong arg1, ulong arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        public static void Less(decimal arg1, decimal arg2)
            => ClassicAssert.Less(arg1, arg2);

        public static void Less(decimal arg1, decimal arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        /// <summary>
        /// Two double arguments, or a double with any integer or float argument, bind here. The
        /// narrower value is widened before it reaches ClassicAssert.
        /// </summary>
        public static void Less(double arg1, double arg2)
            => ClassicAssert.Less(arg1, arg2);

        public static void Less(double arg1, double arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        public static void Less(float arg1, float arg2)
            => ClassicAssert.Less(arg1, arg2);

        public static void Less(float arg1, float arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        /// <summary>
        /// A null literal converts to IComparable but not to any numeric parameter type. Less(null,
        /// "a") therefore compiles and binds to this overload.
        /// </summary>
        public static void Less(IComparable arg1, IComparable arg2)
            => ClassicAssert.Less(arg1, arg2);

        public static void Less(IComparable arg1, IComparable arg2, string message, params object[] args)
            => ClassicAssert.Less(arg1, arg2, message, args);

        /// <summary>
        /// GreaterOrEqual keeps the same per-type overload set and the same argument order as
        /// Greater. arg1 and arg2 reach ClassicAssert in the positions the caller gave them.
        /// </summary>
        public static void GreaterOrEqual(int arg1, int arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        public static void GreaterOrEqual(int arg1, int arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(uint arg1, uint arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(uint arg1, uint arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        public static void GreaterOrEqual(long arg1, long arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        public static void GreaterOrEqual(long arg1, long arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(ulong arg1, ulong arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(ulong arg1, ulong arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        /// <summary>
        /// Integer literals convert to decimal implicitly, but a double literal such as 0.5 does
        /// not. GreaterOrEqual(amount, 0.5m) needs the m suffix to stay on this overload when
        /// amount is decimal.
        /// </summary>
        public static void GreaterOrEqual(decimal arg1, decimal arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        public static void GreaterOrEqual(decimal arg1, decimal arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        /// <summary>
        /// A float widened to double keeps its binary value, not its decimal spelling.
        /// GreaterOrEqual(0.1f, 0.1) binds here and compares 0.10000000149011612 with 0.1.
        /// </summary>
        public static void GreaterOrEqual(double arg1, double arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        public static void GreaterOrEqual(double arg1, double arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        public static void GreaterOrEqual(float arg1, float arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        public static void GreaterOrEqual(float arg1, float arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        public static void GreaterOrEqual(IComparable arg1, IComparable arg2)
            => ClassicAssert.GreaterOrEqual(arg1, arg2);

        public static void GreaterOrEqual(IComparable arg1, IComparable arg2, string message, params object[] args)
            => ClassicAssert.GreaterOrEqual(arg1, arg2, message, args);

        /// <summary>
        /// LessOrEqual repeats the overload list of GreaterOrEqual. A byte or short argument is
        /// widened to int before the call, just as it is for the other comparison families.
        /// </summary>
        public static void LessOrEqual(int arg1, int arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        public static void LessOrEqual(int arg1, int arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        [CLSCompliant(false)]
        public static void LessOrEqual(uint arg1, uint arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        [CLSCompliant(false)]
        public static void LessOrEqual(uint arg1, uint arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        public static void LessOrEqual(long arg1, long arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        public static void LessOrEqual(long arg1, long arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        [CLSCompliant(false)]
        public static void LessOrEqual(ulong arg1, ulong arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        [CLSCompliant(false)]
        public static void LessOrEqual(ulong arg1, ulong arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        /// <summary>
        /// Decimal values such as 1.10m and 1.1m differ in scale but are passed exactly as given.
        /// Nothing here normalizes them before ClassicAssert receives them.
        /// </summary>
        public static void LessOrEqual(decimal arg1, decimal arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        public static void LessOrEqual(decimal arg1, decimal arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        public static void LessOrEqual(double arg1, double arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        public static void LessOrEqual(double arg1, double arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        /// <summary>
        /// A float paired with a long variable binds here, because long converts implicitly to
        /// float. Above 2^24 the widening can round: 16777217L becomes 16777216f.
        /// </summary>
        public static void LessOrEqual(float arg1, float arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        public static void LessOrEqual(float arg1, float arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        /// <summary>
        /// Any two IComparable values reach this overload, including a string and a DateTime
        /// together. Their static types alone select it.
        /// </summary>
        public static void LessOrEqual(IComparable arg1, IComparable arg2)
            => ClassicAssert.LessOrEqual(arg1, arg2);

        public static void LessOrEqual(IComparable arg1, IComparable arg2, string message, params object[] args)
            => ClassicAssert.LessOrEqual(arg1, arg2, message, args);

        /// <summary>
        /// The delta comes before the message. A call with numeric first, second and third
        /// arguments and a string fourth argument lands here, and args carries any format values.
        /// </summary>
        public static void AreEqual(double expected, double actual, double delta, string message, params object[] args)
            => ClassicAssert.AreEqual(expected, actual, delta, message, args);

        /// <summary>
        /// Three numeric arguments select this overload. AreEqual(5, 6, 1) widens all three ints to
        /// double and binds here, while a string third argument selects the object overload with a
        /// message.
        /// </summary>
        public static void AreEqual(double expected, double actual, double delta)
            => ClassicAssert.AreEqual(expected, actual, delta);

        /// <summary>
        /// AreEqual(2.0, 2.0, "m") lands here rather than on the delta overload, because the string
        /// third argument cannot convert to double. Both values are boxed as object.
        /// </summary>
        public static void AreEqual(object expected, object actual, string message, params object[] args)
            => ClassicAssert.AreEqual(expected, actual, message, args);

        /// <summary>
        /// This is the only two-argument AreEqual, so mixed static types such as AreEqual(2, 2.0)
        /// compile and pass a boxed int and a boxed double. Any comparison between them is made by
        /// ClassicAssert.
        /// </summary>
        public static void AreEqual(object expected, object actual)
            => ClassicAssert.AreEqual(expected, actual);

        /// <summary>
        /// AreNotEqual has no delta overload. Its third parameter is always the message, so a
        /// numeric third argument does not compile against this set.
        /// </summary>
        public static void AreNotEqual(object expected, object actual, string message, params object[] args)
            => ClassicAssert.AreNotEqual(expected, actual, message, args);

        public static void AreNotEqual(object expected, object actual)
            => ClassicAssert.AreNotEqual(expected, actual);

        /// <summary>
        /// Both parameters are object, so each value-type argument is boxed separately at the call.
        /// AreSame(x, x) with an int x passes two distinct boxes.
        /// </summary>
        public static void AreSame(object expected, object actual, string message, params object[] args)
            => ClassicAssert.AreSame(expected, actual, message, args);

        public static void AreSame(object expected, object actual)
            => ClassicAssert.AreSame(expected, actual);

        /// <summary>
        /// A reference-type argument is passed as the same reference, with no copy made. A
        /// value-type argument is boxed anew for each parameter, as for AreSame.
        /// </summary>
        public static void AreNotSame(object expected, object actual, string message, params object[] args)
            => ClassicAssert.AreNotSame(expected, actual, message, args);

        public static void AreNotSame(object expected, object actual)
            => ClassicAssert.AreNotSame(expected, actual);

        /// <summary>
        /// True and IsTrue each forward to the ClassicAssert member of their own name rather than
        /// to one another. Each Assert name therefore keeps its own path into ClassicAssert.
        /// </summary>
        public static void True(bool? condition, string message, params object[] args)
            => ClassicAssert.True(condition, message, args);

        public static void True(bool condition, string message, params object[] args)
            => ClassicAssert.True(condition, message, args);

        /// <summary>
        /// A bool argument binds to the bool overload below by identity conversion, and a bool?
        /// variable binds here. A null literal can reach only this overload, since null has no
        /// conversion to bool.
        /// </summary>
        public static void True(bool? condition)
            => ClassicAssert.True(condition);

        public static void True(bool condition)
            => ClassicAssert.True(condition);

        /// <summary>
        /// IsTrue splits on bool and bool? the same way as True. IsTrue(null) and IsTrue(null, "m")
        /// both bind to the nullable overloads.
        /// </summary>
        public static void IsTrue(bool? condition, string message, params object[] args)
            => ClassicAssert.IsTrue(condition, message, args);

        public static void IsTrue(bool condition, string message, params object[] args)
            => ClassicAssert.IsTrue(condition, message, args);

        public static void IsTrue(bool? condition)
            => ClassicAssert.IsTrue(condition);

        public static void IsTrue(bool condition)
            => ClassicAssert.IsTrue(condition);

        public static void False(bool? condition, string message, params object[] args)
            => ClassicAssert.False(condition, message, args);

        public static void False(bool condition, string message, params object[] args)
            => ClassicAssert.False(condition, message, args);

        /// <summary>
        /// False(null) binds to this bool? overload. A bool? holding a value also arrives here
        /// unchanged rather than being unwrapped to bool.
        /// </summary>
        public static void False(bool? condition)
            => ClassicAssert.False(condition);

        public static void False(bool condition)
            => ClassicAssert.False(condition);

        /// <summary>
        /// IsFalse uses the same bool and bool? split as False, with each call forwarded to the
        /// same-named member on ClassicAssert.
        /// </summary>
        public static void IsFalse(bool? condition, string message, params object[] args)
            => ClassicAssert.IsFalse(condition, message, args);

        public static void IsFalse(bool condition, string message, params object[] args)
            => ClassicAssert.IsFalse(condition, message, args);

        public static void IsFalse(bool? condition)
            => ClassicAssert.IsFalse(condition);

        public static void IsFalse(bool condition)
            => ClassicAssert.IsFalse(condition);

        /// <summary>
        /// Any argument converts to object, so NotNull accepts every type. A value-type argument is
        /// boxed and so never arrives as null, while a Nullable with no value boxes to a null
        /// reference.
        /// </summary>
        public static void NotNull(object anObject, string message, params object[] args)
            => ClassicAssert.NotNull(anObject, message, args);

        public static void NotNull(object anObject)
            => ClassicAssert.NotNull(anObject);

        public static void IsNotNull(object anObject, string message, params object[] args)
            => ClassicAssert.IsNotNull(anObject, message, args);

        public static void IsNotNull(object anObject)
            => ClassicAssert.IsNotNull(anObject);

        /// <summary>
        /// Null and IsNull take the same object parameter and forward to separately named
        /// ClassicAssert members. A default int? argument arrives here as null, and a default int
        /// arrives as a boxed 0.
        /// </summary>
        public static void Null(object anObject, string message, params object[] args)
            => ClassicAssert.Null(anObject, message, args);

        public static void Null(object anObject)
            => ClassicAssert.Null(anObject);

        public static void IsNull(object anObject, string message, params object[] args)
            => ClassicAssert.IsNull(anObject, message, args);

        public static void IsNull(object anObject)
            => ClassicAssert.IsNull(anObject);

        /// <summary>
        /// A float argument widens to double and binds to this non-nullable overload, since double
        /// converts to double? but not back. float.NaN widens to double.NaN.
        /// </summary>
        public static void IsNaN(double aDouble, string message, params object[] args)
            => ClassicAssert.IsNaN(aDouble, message, args);

        public static void IsNaN(double aDouble)
            => ClassicAssert.IsNaN(aDouble);

        /// <summary>
        /// A double? variable or a null literal binds here. A null value is passed to the nullable
        /// ClassicAssert overload as null rather than as NaN.
        /// </summary>
        public static void IsNaN(double? aDouble, string message, params object[] args)
            => ClassicAssert.IsNaN(aDouble, message, args);

        public static void IsNaN(double? aDouble)
            => ClassicAssert.IsNaN(aDouble);

        /// <summary>
        /// string also implements IEnumerable, but a string argument binds here by identity. A null
        /// literal binds here too, because string converts to IEnumerable and is therefore the more
        /// specific parameter type.
        /// </summary>
        public static void IsEmpty(string aString, string message, params object[] args)
            => ClassicAssert.IsEmpty(aString, message, args);

        public static void IsEmpty(string aString)
            => ClassicAssert.IsEmpty(aString);

        /// <summary>
        /// Any non-generic enumerable, including arrays and List&lt;T&gt;, binds here. A string
        /// whose static type is IEnumerable reaches this overload rather than the string one,
        /// because the choice depends on static type.
        /// </summary>
        public static void IsEmpty(IEnumerable collection, string message, params object[] args)
            => ClassicAssert.IsEmpty(collection, message, args);

        public static void IsEmpty(IEnumerable collection)
            => ClassicAssert.IsEmpty(collection);

        /// <summary>
        /// IsNotEmpty repeats the string and IEnumerable split of IsEmpty. A string argument, or a
        /// null literal, lands on the string overloads.
        /// </summary>
        public static void IsNotEmpty(string aString, string message, params object[] args)
            => ClassicAssert.IsNotEmpty(aString, message, args);

        public static void IsNotEmpty(string aString)
            => ClassicAssert.IsNotEmpty(aString);

        public static void IsNotEmpty(IEnumerable collection, string message, params object[] args)
            => ClassicAssert.IsNotEmpty(collection, message, args);

        public static void IsNotEmpty(IEnumerable collection)
            => ClassicAssert.IsNotEmpty(collection);

        /// <summary>
        /// actual must have a static type that implements the non-generic ICollection, such as an
        /// array or List&lt;T&gt;. A value typed only as IEnumerable does not bind. The item comes
        /// first and the collection second, and a value-type item is boxed.
        /// </summary>
        public static void Contains(object expected, ICollection actual, string message, params object[] args)
            => ClassicAssert.Contains(expected, actual, message, args);

        public static void Contains(object expected, ICollection actual)
            => ClassicAssert.Contains(expected, actual);

        /// <summary>
        /// Smaller integer types widen to int and bind here. Zero((byte)0) and Zero((short)0) both
        /// arrive as the int 0.
        /// </summary>
        public static void Zero(int actual)
            => ClassicAssert.Zero(actual);

        public static void Zero(int actual, string message, params object[] args)
            => ClassicAssert.Zero(actual, message, args);

        /// <summary>
        /// A uint argument binds here instead of widening to long, so it keeps its unsigned type
        /// through to ClassicAssert.
        /// </summary>
        [CLSCompliant(false)]
        public static void Zero(uint actual)
            => ClassicAssert.Zero(actual);

        [CLSCompliant(false)]
        public static void Zero(uint actual, string message, params object[] args)
            => ClassicAssert.Zero(actual, message, args);

        public static void Zero(long actual)
            => ClassicAssert.Zero(actual);

        public static void Zero(long actual, string message, params object[] args)
            => ClassicAssert.Zero(actual, message, args);

        [CLSCompliant(false)]
        public static void Zero(ulong actual)
            => ClassicAssert.Zero(actual);

        [CLSCompliant(false)]
        public static void Zero(ulong actual, string message, params object[] args)
            => ClassicAssert.Zero(actual, message, args);

        public static void Zero(decimal actual)
            => ClassicAssert.Zero(actual);

        public static void Zero(decimal actual, string message, params object[] args)
            => ClassicAssert.Zero(actual, message, args);

        /// <summary>
        /// A float argument with a double-typed variable is not involved here. Zero(0f) binds to
        /// the float overload below by identity, and only double expressions land here.
        /// </summary>
        public static void Zero(double actual)
            => ClassicAssert.Zero(actual);

        public static void Zero(double actual, string message, params object[] args)
            => ClassicAssert.Zero(actual, message, args);

        public static void Zero(float actual)
            => ClassicAssert.Zero(actual);

        public static void Zero(float actual, string message, params object[] args)
            => ClassicAssert.Zero(actual, message, args);

        /// <summary>
        /// NotZero offers the same seven numeric types as Zero. The same widening rules decide
        /// which one a given argument type reaches.
        /// </summary>
        public static void NotZero(int actual)
            => ClassicAssert.NotZero(actual);

        public static void NotZero(int actual, string message, params object[] args)
            => ClassicAssert.NotZero(actual, message, args);

        [CLSCompliant(false)]
        public static void NotZero(uint actual)
            => ClassicAssert.NotZero(actual);

        [CLSCompliant(false)]
        public static void NotZero(uint actual, string message, params object[] args)
            => ClassicAssert.NotZero(actual, message, args);

        public static void NotZero(long actual)
            => ClassicAssert.NotZero(actual);

        public static void NotZero(long actual, string message, params object[] args)
            => ClassicAssert.NotZero(actual, message, args);

        [CLSCompliant(false)]
        public static void NotZero(ulong actual)
            => ClassicAssert.NotZero(actual);

        [CLSCompliant(false)]
        public static void NotZero(ulong actual, string message, params object[] args)
            => ClassicAssert.NotZero(actual, message, args);

        public static void NotZero(decimal actual)
            => ClassicAssert.NotZero(actual);

        public static void NotZero(decimal actual, string message, params object[] args)
            => ClassicAssert.NotZero(actual, message, args);

        public static void NotZero(double actual)
            => ClassicAssert.NotZero(actual);

        public static void NotZero(double actual, string message, params object[] args)
            => ClassicAssert.NotZero(actual, message, args);

        public static void NotZero(float actual)
            => ClassicAssert.NotZero(actual);

        public static void NotZero(float actual, string message, params object[] args)
            => ClassicAssert.NotZero(actual, message, args);

        /// <summary>
        /// Positive takes the same numeric overloads as Zero and NotZero. A sbyte, byte, short or
        /// ushort argument arrives here as int.
        /// </summary>
        public static void Positive(int actual)
            => ClassicAssert.Positive(actual);

        public static void Positive(int actual, string message, params object[] args)
            => ClassicAssert.Positive(actual, message, args);

        [CLSCompliant(false)]
        public static void Positive(uint actual)
            => ClassicAssert.Positive(actual);

        [CLSCompliant(false)]
        public static void Positive(uint actual, string message, params object[] args)
            => ClassicAssert.Positive(actual, message, args);

        public static void Positive(long actual)
            => ClassicAssert.Positive(actual);

        public static void Positive(long actual, string message, params object[] args)
            => ClassicAssert.Positive(actual, message, args);

        /// <summary>
        /// A ulong argument binds here by identity. A long variable cannot convert implicitly to
        /// ulong, so it goes to the long overload instead.
        /// </summary>
        [CLSCompliant(false)]
        public static void Positive(ulong actual)
            => ClassicAssert.Positive(actual);

        [CLSCompliant(false)]
        public static void Positive(ulong actual, string message, params object[] args)
            => ClassicAssert.Positive(actual, message, args);

        public static void Positive(decimal actual)
            => ClassicAssert.Positive(actual);

        public static void Positive(decimal actual, string message, params object[] args)
            => ClassicAssert.Positive(actual, message, args);

        public static void Positive(double actual)
            => ClassicAssert.Positive(actual);

        public static void Positive(double actual, string message, params object[] args)
            => ClassicAssert.Positive(actual, message, args);

        public static void Positive(float actual)
            => ClassicAssert.Positive(actual);

        public static void Positive(float actual, string message, params object[] args)
            => ClassicAssert.Positive(actual, message, args);

        /// <summary>
        /// Negative keeps the same per-type set, so an int argument, or a smaller integer widened
        /// to int, is forwarded here unchanged.
        /// </summary>
        public static void Negative(int actual)
            => ClassicAssert.Negative(actual);

        public static void Negative(int actual, string message, params object[] args)
            => ClassicAssert.Negative(actual, message, args);

        [CLSCompliant(false)]
        public static void Negative(uint actual)
            => ClassicAssert.Negative(actual);

        [CLSCompliant(false)]
        public static void Negative(uint actual, string message, params object[] args)
            => ClassicAssert.Negative(actual, message, args);

        public static void Negative(long actual)
            => ClassicAssert.Negative(actual);

        public static void Negative(long actual, string message, params object[] args)
            => ClassicAssert.Negative(actual, message, args);

        [CLSCompliant(false)]
        public static void Negative(ulong actual)
            => ClassicAssert.Negative(actual);

        [CLSCompliant(false)]
        public static void Negative(ulong actual, string message, params object[] args)
            => ClassicAssert.Negative(actual, message, args);

        public static void Negative(decimal actual)
            => ClassicAssert.Negative(actual);

        public static void Negative(decimal actual, string message, params object[] args)
            => ClassicAssert.Negative(actual, message, args);

        public static void Negative(double actual)
            => ClassicAssert.Negative(actual);

        public static void Negative(double actual, string message, params object[] args)
            => ClassicAssert.Negative(actual, message, args);

        public static void Negative(float actual)
            => ClassicAssert.Negative(actual);

        public static void Negative(float actual, string message, params object[] args)
            => ClassicAssert.Negative(actual, message, args);

        /// <summary>
        /// expected is a runtime Type, so it can be computed at run time, for example from another
        /// object's GetType(). The generic forms below fix the type at compile time instead.
        /// </summary>
        public static void IsAssignableFrom(Type expected, object actual)
            => ClassicAssert.IsAssignableFrom(expected, actual);

        public static void IsAssignableFrom(Type expected, object actual, string message, params object[] args)
            => ClassicAssert.IsAssignableFrom(expected, actual, message, args);

        /// <summary>
        /// TExpected appears in no parameter, so C# cannot infer it, and every call must name it,
        /// as in IsAssignableFrom&lt;Stream&gt;(x). actual is still passed as object.
        /// </summary>
        public static void IsAssignableFrom<TExpected>(object actual)
            => ClassicAssert.IsAssignableFrom<TExpected>(actual);

        public static void IsAssignableFrom<TExpected>(object actual, string message, params object[] args)
            => ClassicAssert.IsAssignableFrom<TExpected>(actual, message, args);

        /// <summary>
        /// The Type-taking form accepts a Type value chosen at run time, while the generic forms
        /// further down need the type named at the call site.
        /// </summary>
        public static void IsNotAssignableFrom(Type expected, object actual)
            => ClassicAssert.IsNotAssignableFrom(expected, actual);

        public static void IsNotAssignableFrom(Type expected, object actual, string message, params object[] args)
            => ClassicAssert.IsNotAssignableFrom(expected, actual, message, args);

        public static void IsNotAssignableFrom<TExpected>(object actual)
            => ClassicAssert.IsNotAssignableFrom<TExpected>(actual);

        public static void IsNotAssignableFrom<TExpected>(object actual, string message, params object[] args)
            => ClassicAssert.IsNotAssignableFrom<TExpected>(actual, message, args);

        /// <summary>
        /// actual is typed object, so a value-type argument is boxed and arrives as its boxed
        /// runtime type. A Nullable&lt;int&gt; holding a value arrives as a boxed int, not as int?.
        /// </summary>
        public static void IsInstanceOf(Type expected, object actual)
            => ClassicAssert.IsInstanceOf(expected, actual);

        public static void IsInstanceOf(Type expected, object actual, string message, params object[] args)
            => ClassicAssert.IsInstanceOf(expected, actual, message, args);

        /// <summary>
        /// As with IsAssignableFrom&lt;TExpected&gt;, the type argument cannot be inferred and must
        /// be written out, for example IsInstanceOf&lt;IDisposable&gt;(obj).
        /// </summary>
        public static void IsInstanceOf<TExpected>(object actual)
            => ClassicAssert.IsInstanceOf<TExpected>(actual);

        public static void IsInstanceOf<TExpected>(object actual, string message, params object[] args)
            => ClassicAssert.IsInstanceOf<TExpected>(actual, message, args);

        public static void IsNotInstanceOf(Type expected, object actual)
            => ClassicAssert.IsNotInstanceOf(expected, actual);

        public static void IsNotInstanceOf(Type expected, object actual, string message, params object[] args)
            => ClassicAssert.IsNotInstanceOf(expected, actual, message, args);

        /// <summary>
        /// The generic IsNotInstanceOf forwards TExpected as the type argument to ClassicAssert and
        /// passes actual as object, boxed if it is a value type.
        /// </summary>
        public static void IsNotInstanceOf<TExpected>(object actual)
            => ClassicAssert.IsNotInstanceOf<TExpected>(actual);

        public static void IsNotInstanceOf<TExpected>(object actual, string message, params object[] args)
            => ClassicAssert.IsNotInstanceOf<TExpected>(actual, message, args);
    }
    // ReSharper restore UnusedParameter.Local
    // ReSharper restore InconsistentNaming
}
