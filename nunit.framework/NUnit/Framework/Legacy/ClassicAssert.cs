/*
 * Implements the classic assertions as thin overloads that each reduce their arguments to one
 * boolean and pass it, with an expected value, a relation phrase and the actual value, to Check.
 * Check returns on success; on failure it builds the text through Show and throws. AreEqual,
 * AreNotEqual and Contains share AreValuesEqual. That method unwraps union values and compares
 * numbers across numeric types. It also walks tuples and non-string sequences item by item through
 * AreItemsEqual, which calls back into it for each pair. The class keeps no fields, so no call
 * depends on an earlier one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NUnit.Framework.Constraints;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Abstractions;

namespace NUnit.Framework.Legacy
{
    /// <summary>
    /// The classic assertions that Assert forwards to. A passing check returns; a failing one
    /// throws an AssertionException whose message holds the caller's message (formatted with args
    /// when there are any) and the expected and actual values. Each form without a message hands
    /// on to the form with one.
    /// </summary>
    public static class ClassicAssert
    {
        /// <summary>
        /// Greater, Less, GreaterOrEqual and LessOrEqual check arg1 against arg2 with the operator
        /// of the arguments' own type; the IComparable forms use arg1.CompareTo(arg2).
        /// </summary>
        public static void Greater(int arg1, int arg2)
            => Greater(arg1, arg2, null);

        /// <summary>
        /// arg2 goes in as expected and arg1 as actual, so the bound follows the relation:
        /// Greater(3, 5) throws with "Expected: greater than 5" and "Actual: 3". The short form's
        /// null binds to message and leaves args empty, so Check adds no message line.
        /// </summary>
        public static void Greater(int arg1, int arg2, string message, params object[] args)
            => Check(arg1 > arg2, "greater than ", arg2, arg1, message, args);

        /// <summary>
        /// uint is not a CLS type, so this overload and the other unsigned ones carry
        /// CLSCompliant(false) to mark them as outside the CLS.
        /// </summary>
        [CLSCompliant(false)]
        public static void Greater(uint arg1, uint arg2)
            => Greater(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void Greater(uint arg1, uint arg2, string message, params object[] args)
            => Check(arg1 > arg2, "greater than ", arg2, arg1, message, args);

        /// <summary>
        /// Mixed calls such as Greater(5, 3L) bind here, because int converts implicitly to long
        /// and long is the better match than float, double or decimal.
        /// </summary>
        public static void Greater(long arg1, long arg2)
            => Greater(arg1, arg2, null);

        public static void Greater(long arg1, long arg2, string message, params object[] args)
            => Check(arg1 > arg2, "greater than ", arg2, arg1, message, args);

        [CLSCompliant(false)]
        public static void Greater(ulong arg1, ulong arg2)
            => Greater(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void Greater(ulong arg1, ulong arg2, string message, params object[] args)
            => Check(arg1 > arg2, "greater than ", arg2, arg1, message, args);

        public static void Greater(decimal arg1, decimal arg2)
            => Greater(arg1, arg2, null);

        /// <summary>
        /// Decimal bounds print in invariant culture, so a failure reads "greater than 2.5" under
        /// any current culture.
        /// </summary>
        public static void Greater(decimal arg1, decimal arg2, string message, params object[] args)
            => Check(arg1 > arg2, "greater than ", arg2, arg1, message, args);

        public static void Greater(double arg1, double arg2)
            => Greater(arg1, arg2, null);

        /// <summary>
        /// Any comparison with NaN is false, so Greater fails when either side is NaN; the same
        /// holds for every double and float overload of Less, GreaterOrEqual and LessOrEqual below.
        /// </summary>
        public static void Greater(double arg1, double arg2, string message, params object[] args)
            => Check(arg1 > arg2, "greater than ", arg2, arg1, message, args);

        public static void Greater(float arg1, float arg2)
            => Greater(arg1, arg2, null);

        /// <summary>
        /// A double argument never binds here, since double has no implicit conversion to float;
        /// Greater(1f, 0.5) picks the double overload.
        /// </summary>
        public static void Greater(float arg1, float arg2, string message, params object[] args)
            => Check(arg1 > arg2, "greater than ", arg2, arg1, message, args);

        public static void Greater(IComparable arg1, IComparable arg2)
            => Greater(arg1, arg2, null);

        /// <summary>
        /// Only arg1's CompareTo decides. A null arg1 throws NullReferenceException rather than
        /// AssertionException, and arg2 must be a type that CompareTo accepts: a boxed int given a
        /// string throws ArgumentException from int.CompareTo.
        /// </summary>
        public static void Greater(IComparable arg1, IComparable arg2, string message, params object[] args)
            => Check(arg1.CompareTo(arg2) > 0, "greater than ", arg2, arg1, message, args);

        public static void Less(int arg1, int arg2)
            => Less(arg1, arg2, null);

        /// <summary>
        /// Less(5, 3) fails with "Expected: less than 3" and "Actual: 5"; equal arguments fail as
        /// well, since the operator is strict.
        /// </summary>
        public static void Less(int arg1, int arg2, string message, params object[] args)
            => Check(arg1 < arg2, "less than ", arg2, arg1, message, args);

        [CLSCompliant(false)]
        public static void Less(uint arg1, uint arg2)
            => Less(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void Less(uint arg1, uint arg2, string message, params object[] args)
            => Check(arg1 < arg2, "less than ", arg2, arg1, message, args);

        public static void Less(long arg1, long arg2)
            => Less(arg1, arg2, null);

        public static void Less(long arg1, long arg2, string message, params object[] args)
            => Check(arg1 < arg2, "less than ", arg2, arg1, message, args);

        [CLSCompliant(false)]
        public static void Less(ulong arg1, ulong arg2)
            => Less(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void Less(ulong arg1, ulong arg2, string message, params object[] args)
            => Check(arg1 < arg2, "less than ", arg2, arg1, message, args);

        public static void Less(decimal arg1, decimal arg2)
            => Less(arg1, arg2, null);

        /// <summary>
        /// Trailing zeros do not change a decimal's value, so Less(1.0m, 1.00m) fails and
        /// LessOrEqual with the same pair passes.
        /// </summary>
        public static void Less(decimal arg1, decimal arg2, string message, params object[] args)
            => Check(arg1 < arg2, "less than ", arg2, arg1, message, args);

        public static void Less(double arg1, double arg2)
            => Less(arg1, arg2, null);

        /// <summary>
        /// Infinities order normally, so Less(double.NegativeInfinity, double.MinValue) passes;
        /// only NaN is unordered.
        /// </summary>
        public static void Less(double arg1, double arg2, string message, params object[] args)
            => Check(arg1 < arg2, "less than ", arg2, arg1, message, args);

        public static void Less(float arg1, float arg2)
            => Less(arg1, arg2, null);

        public static void Less(float arg1, float arg2, string message, params object[] args)
            => Check(arg1 < arg2, "less than ", arg2, arg1, message, args);

        public static void Less(IComparable arg1, IComparable arg2)
            => Less(arg1, arg2, null);

        /// <summary>
        /// CompareTo need only return some negative number, not exactly -1. For strings it follows
        /// the current culture rather than ordinal order.
        /// </summary>
        public static void Less(IComparable arg1, IComparable arg2, string message, params object[] args)
            => Check(arg1.CompareTo(arg2) < 0, "less than ", arg2, arg1, message, args);

        public static void GreaterOrEqual(int arg1, int arg2)
            => GreaterOrEqual(arg1, arg2, null);

        /// <summary>
        /// GreaterOrEqual(5, 5) passes where Greater(5, 5) fails; a failure reads "Expected:
        /// greater than or equal to 5".
        /// </summary>
        public static void GreaterOrEqual(int arg1, int arg2, string message, params object[] args)
            => Check(arg1 >= arg2, "greater than or equal to ", arg2, arg1, message, args);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(uint arg1, uint arg2)
            => GreaterOrEqual(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(uint arg1, uint arg2, string message, params object[] args)
            => Check(arg1 >= arg2, "greater than or equal to ", arg2, arg1, message, args);

        public static void GreaterOrEqual(long arg1, long arg2)
            => GreaterOrEqual(arg1, arg2, null);

        public static void GreaterOrEqual(long arg1, long arg2, string message, params object[] args)
            => Check(arg1 >= arg2, "greater than or equal to ", arg2, arg1, message, args);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(ulong arg1, ulong arg2)
            => GreaterOrEqual(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void GreaterOrEqual(ulong arg1, ulong arg2, string message, params object[] args)
            => Check(arg1 >= arg2, "greater than or equal to ", arg2, arg1, message, args);

        public static void GreaterOrEqual(decimal arg1, decimal arg2)
            => GreaterOrEqual(arg1, arg2, null);

        public static void GreaterOrEqual(decimal arg1, decimal arg2, string message, params object[] args)
            => Check(arg1 >= arg2, "greater than or equal to ", arg2, arg1, message, args);

        public static void GreaterOrEqual(double arg1, double arg2)
            => GreaterOrEqual(arg1, arg2, null);

        /// <summary>
        /// 0.0 and -0.0 compare equal, so GreaterOrEqual(0.0, -0.0) passes.
        /// </summary>
        public static void GreaterOrEqual(double arg1, double arg2, string message, params object[] args)
            => Check(arg1 >= arg2, "greater than or equal to ", arg2, arg1, message, args);

        public static void GreaterOrEqual(float arg1, float arg2)
            => GreaterOrEqual(arg1, arg2, null);

        public static void GreaterOrEqual(float arg1, float arg2, string message, params object[] args)
            => Check(arg1 >= arg2, "greater than or equal to ", arg2, arg1, message, args);

        public static void GreaterOrEqual(IComparable arg1, IComparable arg2)
            => GreaterOrEqual(arg1, arg2, null);

        /// <summary>
        /// A CompareTo result of zero counts as a pass here and in LessOrEqual below, even for
        /// objects that Equals would call different.
        /// </summary>
        public static void GreaterOrEqual(IComparable arg1, IComparable arg2, string message, params object[] args)
            => Check(arg1.CompareTo(arg2) >= 0, "greater than or equal to ", arg2, arg1, message, args);

        public static void LessOrEqual(int arg1, int arg2)
            => LessOrEqual(arg1, arg2, null);

        public static void LessOrEqual(int arg1, int arg2, string message, params object[] args)
            => Check(arg1 <= arg2, "less than or equal to ", arg2, arg1, message, args);

        [CLSCompliant(false)]
        public static void LessOrEqual(uint arg1, uint arg2)
            => LessOrEqual(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void LessOrEqual(uint arg1, uint arg2, string message, params object[] args)
            => Check(arg1 <= arg2, "less than or equal to ", arg2, arg1, message, args);

        public static void LessOrEqual(long arg1, long arg2)
            => LessOrEqual(arg1, arg2, null);

        public static void LessOrEqual(long arg1, long arg2, string message, params object[] args)
            => Check(arg1 <= arg2, "less than or equal to ", arg2, arg1, message, args);

        [CLSCompliant(false)]
        public static void LessOrEqual(ulong arg1, ulong arg2)
            => LessOrEqual(arg1, arg2, null);

        [CLSCompliant(false)]
        public static void LessOrEqual(ulong arg1, ulong arg2, string message, params object[] args)
            => Check(arg1 <= arg2, "less than or equal to ", arg2, arg1, message, args);

        public static void LessOrEqual(decimal arg1, decimal arg2)
            => LessOrEqual(arg1, arg2, null);

        public static void LessOrEqual(decimal arg1, decimal arg2, string message, params object[] args)
            => Check(arg1 <= arg2, "less than or equal to ", arg2, arg1, message, args);

        public static void LessOrEqual(double arg1, double arg2)
            => LessOrEqual(arg1, arg2, null);

        public static void LessOrEqual(double arg1, double arg2, string message, params object[] args)
            => Check(arg1 <= arg2, "less than or equal to ", arg2, arg1, message, args);

        public static void LessOrEqual(float arg1, float arg2)
            => LessOrEqual(arg1, arg2, null);

        public static void LessOrEqual(float arg1, float arg2, string message, params object[] args)
            => Check(arg1 <= arg2, "less than or equal to ", arg2, arg1, message, args);

        public static void LessOrEqual(IComparable arg1, IComparable arg2)
            => LessOrEqual(arg1, arg2, null);

        public static void LessOrEqual(IComparable arg1, IComparable arg2, string message, params object[] args)
            => Check(arg1.CompareTo(arg2) <= 0, "less than or equal to ", arg2, arg1, message, args);

        /// <summary>
        /// Zero, NotZero, Positive and Negative compare with zero at the argument's own type. An
        /// unsigned value is positive exactly when it is not zero, and never negative.
        /// </summary>
        public static void Zero(int actual)
            => Zero(actual, null);

        /// <summary>
        /// The relation is empty, so a failure reads "Expected: 0" over the actual value, for
        /// example "Actual: 7".
        /// </summary>
        public static void Zero(int actual, string message, params object[] args)
            => Check(actual == 0, "", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void Zero(uint actual)
            => Zero(actual, null);

        /// <summary>
        /// The literal 0 converts to uint for the test; the boxed int 0 passed on as expected
        /// serves only the failure text.
        /// </summary>
        [CLSCompliant(false)]
        public static void Zero(uint actual, string message, params object[] args)
            => Check(actual == 0, "", 0, actual, message, args);

        public static void Zero(long actual)
            => Zero(actual, null);

        public static void Zero(long actual, string message, params object[] args)
            => Check(actual == 0, "", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void Zero(ulong actual)
            => Zero(actual, null);

        [CLSCompliant(false)]
        public static void Zero(ulong actual, string message, params object[] args)
            => Check(actual == 0, "", 0, actual, message, args);

        public static void Zero(decimal actual)
            => Zero(actual, null);

        /// <summary>
        /// 0.00m == 0 is true, so a decimal zero of any scale passes.
        /// </summary>
        public static void Zero(decimal actual, string message, params object[] args)
            => Check(actual == 0, "", 0, actual, message, args);

        public static void Zero(double actual)
            => Zero(actual, null);

        /// <summary>
        /// actual == 0 holds for both 0.0 and -0.0 and fails for NaN, so Zero(double.NaN) fails.
        /// </summary>
        public static void Zero(double actual, string message, params object[] args)
            => Check(actual == 0, "", 0, actual, message, args);

        public static void Zero(float actual)
            => Zero(actual, null);

        public static void Zero(float actual, string message, params object[] args)
            => Check(actual == 0, "", 0, actual, message, args);

        public static void NotZero(int actual)
            => NotZero(actual, null);

        public static void NotZero(int actual, string message, params object[] args)
            => Check(actual != 0, "not ", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void NotZero(uint actual)
            => NotZero(actual, null);

        [CLSCompliant(false)]
        public static void NotZero(uint actual, string message, params object[] args)
            => Check(actual != 0, "not ", 0, actual, message, args);

        public static void NotZero(long actual)
            => NotZero(actual, null);

        public static void NotZero(long actual, string message, params object[] args)
            => Check(actual != 0, "not ", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void NotZero(ulong actual)
            => NotZero(actual, null);

        [CLSCompliant(false)]
        public static void NotZero(ulong actual, string message, params object[] args)
            => Check(actual != 0, "not ", 0, actual, message, args);

        public static void NotZero(decimal actual)
            => NotZero(actual, null);

        public static void NotZero(decimal actual, string message, params object[] args)
            => Check(actual != 0, "not ", 0, actual, message, args);

        public static void NotZero(double actual)
            => NotZero(actual, null);

        /// <summary>
        /// NaN != 0 is true, so NotZero(double.NaN) passes.
        /// </summary>
        public static void NotZero(double actual, string message, params object[] args)
            => Check(actual != 0, "not ", 0, actual, message, args);

        public static void NotZero(float actual)
            => NotZero(actual, null);

        public static void NotZero(float actual, string message, params object[] args)
            => Check(actual != 0, "not ", 0, actual, message, args);

        public static void Positive(int actual)
            => Positive(actual, null);

        /// <summary>
        /// Positive(0) fails: zero is neither positive nor negative, and the failure reads
        /// "Expected: greater than 0".
        /// </summary>
        public static void Positive(int actual, string message, params object[] args)
            => Check(actual > 0, "greater than ", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void Positive(uint actual)
            => Positive(actual, null);

        [CLSCompliant(false)]
        public static void Positive(uint actual, string message, params object[] args)
            => Check(actual > 0, "greater than ", 0, actual, message, args);

        public static void Positive(long actual)
            => Positive(actual, null);

        public static void Positive(long actual, string message, params object[] args)
            => Check(actual > 0, "greater than ", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void Positive(ulong actual)
            => Positive(actual, null);

        [CLSCompliant(false)]
        public static void Positive(ulong actual, string message, params object[] args)
            => Check(actual > 0, "greater than ", 0, actual, message, args);

        public static void Positive(decimal actual)
            => Positive(actual, null);

        /// <summary>
        /// The smallest decimal step, 0.0000000000000000000000000001m, still passes.
        /// </summary>
        public static void Positive(decimal actual, string message, params object[] args)
            => Check(actual > 0, "greater than ", 0, actual, message, args);

        public static void Positive(double actual)
            => Positive(actual, null);

        /// <summary>
        /// double.Epsilon and PositiveInfinity both pass; NaN fails.
        /// </summary>
        public static void Positive(double actual, string message, params object[] args)
            => Check(actual > 0, "greater than ", 0, actual, message, args);

        public static void Positive(float actual)
            => Positive(actual, null);

        public static void Positive(float actual, string message, params object[] args)
            => Check(actual > 0, "greater than ", 0, actual, message, args);

        public static void Negative(int actual)
            => Negative(actual, null);

        public static void Negative(int actual, string message, params object[] args)
            => Check(actual < 0, "less than ", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void Negative(uint actual)
            => Negative(actual, null);

        /// <summary>
        /// The condition is the constant false, so every call throws, reporting for instance
        /// "Expected: less than 0" and "Actual: 3".
        /// </summary>
        [CLSCompliant(false)]
        public static void Negative(uint actual, string message, params object[] args)
            => Check(false, "less than ", 0, actual, message, args);

        public static void Negative(long actual)
            => Negative(actual, null);

        public static void Negative(long actual, string message, params object[] args)
            => Check(actual < 0, "less than ", 0, actual, message, args);

        [CLSCompliant(false)]
        public static void Negative(ulong actual)
            => Negative(actual, null);

        /// <summary>
        /// As with uint, every call throws whatever the value.
        /// </summary>
        [CLSCompliant(false)]
        public static void Negative(ulong actual, string message, params object[] args)
            => Check(false, "less than ", 0, actual, message, args);

        public static void Negative(decimal actual)
            => Negative(actual, null);

        public static void Negative(decimal actual, string message, params object[] args)
            => Check(actual < 0, "less than ", 0, actual, message, args);

        public static void Negative(double actual)
            => Negative(actual, null);

        /// <summary>
        /// -0.0 &lt; 0 is false, so Negative(-0.0) fails although the value carries a sign bit.
        /// </summary>
        public static void Negative(double actual, string message, params object[] args)
            => Check(actual < 0, "less than ", 0, actual, message, args);

        public static void Negative(float actual)
            => Negative(actual, null);

        public static void Negative(float actual, string message, params object[] args)
            => Check(actual < 0, "less than ", 0, actual, message, args);

        /// <summary>
        /// AreEqual with a delta passes when the two doubles differ by at most delta; equal values,
        /// infinities among them, differ by nothing.
        /// </summary>
        public static void AreEqual(double expected, double actual, double delta)
            => AreEqual(expected, actual, delta, null);

        /// <summary>
        /// Equals is tested first because subtraction misses some equal pairs: infinity minus
        /// infinity is NaN, and NaN &lt;= delta is false. double.Equals also counts NaN equal to
        /// NaN, so AreEqual(double.NaN, double.NaN, 0) passes. For example, expected 1.0, actual
        /// 1.05 and delta 0.1 give a difference of about 0.05, a pass. With delta 0.01 the call
        /// fails with "Expected: within 0.01 of 1". A negative or NaN delta lets only Equals pass.
        /// </summary>
        public static void AreEqual(double expected, double actual, double delta, string message, params object[] args)
            => Check(expected.Equals(actual) || Math.Abs(expected - actual) <= delta,
                "within " + Show(delta) + " of ", expected, actual, message, args);

        /// <summary>
        /// AreEqual, AreNotEqual and Contains decide equality by one rule, AreValuesEqual below.
        /// </summary>
        public static void AreEqual(object expected, object actual)
            => AreEqual(expected, actual, null);

        /// <summary>
        /// Values of different numeric types can match: AreEqual(1, 1L) and AreEqual(2.0, 2) pass.
        /// A float is widened before it is compared, so AreEqual(0.1f, 0.1) fails.
        /// </summary>
        public static void AreEqual(object expected, object actual, string message, params object[] args)
            => Check(AreValuesEqual(expected, actual), "", expected, actual, message, args);

        public static void AreNotEqual(object expected, object actual)
            => AreNotEqual(expected, actual, null);

        /// <summary>
        /// The same rule negated, so AreNotEqual(1, 1.0) fails.
        /// </summary>
        public static void AreNotEqual(object expected, object actual, string message, params object[] args)
            => Check(!AreValuesEqual(expected, actual), "not ", expected, actual, message, args);

        public static void Contains(object expected, ICollection actual)
            => Contains(expected, actual, null);

        /// <summary>
        /// A null collection fails instead of throwing. Items are tested with AreValuesEqual until
        /// one matches, so Contains(1L, new ArrayList { 1 }) passes by the numeric rule. On failure
        /// the collection is listed through Show, as in "Actual: [2, 3]".
        /// </summary>
        public static void Contains(object expected, ICollection actual, string message, params object[] args)
            => Check(actual != null && actual.Cast<object>().Any(item => AreValuesEqual(expected, item)),
                "a collection containing ", expected, actual, message, args);

        /// <summary>
        /// AreSame and AreNotSame compare references.
        /// </summary>
        public static void AreSame(object expected, object actual)
            => AreSame(expected, actual, null);

        /// <summary>
        /// Each value-type argument is boxed on its own, so AreSame(1, 1) fails; AreSame(null,
        /// null) passes.
        /// </summary>
        public static void AreSame(object expected, object actual, string message, params object[] args)
            => Check(ReferenceEquals(expected, actual), "the same object as ", expected, actual, message, args);

        public static void AreNotSame(object expected, object actual)
            => AreNotSame(expected, actual, null);

        /// <summary>
        /// Two equal strings built at run time are distinct objects and pass, while the same
        /// literal given twice is interned and fails.
        /// </summary>
        public static void AreNotSame(object expected, object actual, string message, params object[] args)
            => Check(!ReferenceEquals(expected, actual), "not the same object as ", expected, actual, message, args);

        /// <summary>
        /// True passes only for true and False only for false, so a null bool? passes neither.
        /// IsTrue and IsFalse are the same checks under a second name.
        /// </summary>
        public static void True(bool? condition)
            => True(condition, null);

        /// <summary>
        /// The lifted comparison gives false for null, so True(null) fails with "Expected: True"
        /// and "Actual: null".
        /// </summary>
        public static void True(bool? condition, string message, params object[] args)
            => Check(condition == true, "", true, condition, message, args);

        public static void True(bool condition)
            => True(condition, null);

        /// <summary>
        /// The cast is required: without it this call would bind to this same overload and recurse
        /// without end.
        /// </summary>
        public static void True(bool condition, string message, params object[] args)
            => True((bool?)condition, message, args);

        public static void IsTrue(bool? condition)
            => True(condition, null);

        public static void IsTrue(bool? condition, string message, params object[] args)
            => True(condition, message, args);

        public static void IsTrue(bool condition)
            => True(condition, null);

        public static void IsTrue(bool condition, string message, params object[] args)
            => True(condition, message, args);

        public static void False(bool? condition)
            => False(condition, null);

        /// <summary>
        /// condition == false is also false for null, which is why null fails both True and False.
        /// </summary>
        public static void False(bool? condition, string message, params object[] args)
            => Check(condition == false, "", false, condition, message, args);

        public static void False(bool condition)
            => False(condition, null);

        /// <summary>
        /// The cast routes to the bool? check; an uncast call would choose this overload again.
        /// </summary>
        public static void False(bool condition, string message, params object[] args)
            => False((bool?)condition, message, args);

        public static void IsFalse(bool? condition)
            => False(condition, null);

        public static void IsFalse(bool? condition, string message, params object[] args)
            => False(condition, message, args);

        public static void IsFalse(bool condition)
            => False(condition, null);

        public static void IsFalse(bool condition, string message, params object[] args)
            => False(condition, message, args);

        /// <summary>
        /// NotNull and Null, with IsNotNull and IsNull as second names.
        /// </summary>
        public static void NotNull(object anObject)
            => NotNull(anObject, null);

        /// <summary>
        /// Expected is null, so Show makes the text read "Expected: not null".
        /// </summary>
        public static void NotNull(object anObject, string message, params object[] args)
            => Check(anObject != null, "not ", null, anObject, message, args);

        public static void IsNotNull(object anObject)
            => NotNull(anObject, null);

        public static void IsNotNull(object anObject, string message, params object[] args)
            => NotNull(anObject, message, args);

        public static void Null(object anObject)
            => Null(anObject, null);

        /// <summary>
        /// A failure shows the object through Show, so a list reads "[1, 2]" and a string appears
        /// in quotes.
        /// </summary>
        public static void Null(object anObject, string message, params object[] args)
            => Check(anObject == null, "", null, anObject, message, args);

        public static void IsNull(object anObject)
            => Null(anObject, null);

        public static void IsNull(object anObject, string message, params object[] args)
            => Null(anObject, message, args);

        /// <summary>
        /// A null double? is not NaN.
        /// </summary>
        public static void IsNaN(double aDouble)
            => IsNaN(aDouble, null);

        /// <summary>
        /// double.IsNaN is needed because NaN == NaN is false, so an equality test could never
        /// pass.
        /// </summary>
        public static void IsNaN(double aDouble, string message, params object[] args)
            => Check(double.IsNaN(aDouble), "", double.NaN, aDouble, message, args);

        public static void IsNaN(double? aDouble)
            => IsNaN(aDouble, null);

        /// <summary>
        /// HasValue is checked before Value is read, so a null fails without throwing
        /// InvalidOperationException.
        /// </summary>
        public static void IsNaN(double? aDouble, string message, params object[] args)
            => Check(aDouble.HasValue && double.IsNaN(aDouble.Value), "", double.NaN, aDouble, message, args);

        /// <summary>
        /// A string is empty when it has no characters and a collection when it yields no item;
        /// null is neither empty nor not empty, so it fails all four.
        /// </summary>
        public static void IsEmpty(string aString)
            => IsEmpty(aString, null);

        /// <summary>
        /// A string of spaces fails, since its Length is not zero; expected shows as a pair of
        /// quote marks.
        /// </summary>
        public static void IsEmpty(string aString, string message, params object[] args)
            => Check(aString != null && aString.Length == 0, "", "", aString, message, args);

        /// <summary>
        /// A string typed as IEnumerable lands here and is judged by its characters, with the same
        /// outcome as the string overload.
        /// </summary>
        public static void IsEmpty(IEnumerable collection)
            => IsEmpty(collection, null);

        /// <summary>
        /// Only one MoveNext is made, so a lazy sequence runs just far enough to show whether it
        /// yields an item. A failure shows expected as "[]" from the empty array, and the actual
        /// sequence through Show.
        /// </summary>
        public static void IsEmpty(IEnumerable collection, string message, params object[] args)
            => Check(collection != null && !collection.GetEnumerator().MoveNext(), "", new object[0], collection, message, args);

        public static void IsNotEmpty(string aString)
            => IsNotEmpty(aString, null);

        /// <summary>
        /// IsNullOrEmpty covers null, so only a string with at least one character, even a space,
        /// passes.
        /// </summary>
        public static void IsNotEmpty(string aString, string message, params object[] args)
            => Check(!string.IsNullOrEmpty(aString), "not ", "", aString, message, args);

        public static void IsNotEmpty(IEnumerable collection)
            => IsNotEmpty(collection, null);

        /// <summary>
        /// As in IsEmpty, only the first item is pulled; a failure lists the collection's items
        /// through Show.
        /// </summary>
        public static void IsNotEmpty(IEnumerable collection, string message, params object[] args)
            => Check(collection != null && collection.GetEnumerator().MoveNext(), "not ", new object[0], collection, message, args);

        /// <summary>
        /// IsAssignableFrom passes when a value of the expected type could be assigned to a
        /// variable of actual's type, and IsInstanceOf when actual is of the expected type or
        /// derives from it; null passes neither, and the Not forms are their inverses. The generic
        /// forms hand on to the Type forms.
        /// </summary>
        public static void IsAssignableFrom(Type expected, object actual)
            => IsAssignableFrom(expected, actual, null);

        /// <summary>
        /// The test runs on actual's run-time type, not its declared one. A plain object passes for
        /// expected typeof(string), while a string fails for expected typeof(object). The failure
        /// text shows actual's type, or null.
        /// </summary>
        public static void IsAssignableFrom(Type expected, object actual, string message, params object[] args)
            => Check(actual != null && actual.GetType().IsAssignableFrom(expected),
                "a type assignable from ", expected, actual?.GetType(), message, args);

        public static void IsAssignableFrom<TExpected>(object actual)
            => IsAssignableFrom(typeof(TExpected), actual, null);

        public static void IsAssignableFrom<TExpected>(object actual, string message, params object[] args)
            => IsAssignableFrom(typeof(TExpected), actual, message, args);

        public static void IsNotAssignableFrom(Type expected, object actual)
            => IsNotAssignableFrom(expected, actual, null);

        /// <summary>
        /// A null actual passes here, because the Or stops before GetType is called.
        /// </summary>
        public static void IsNotAssignableFrom(Type expected, object actual, string message, params object[] args)
            => Check(actual == null || !actual.GetType().IsAssignableFrom(expected),
                "a type not assignable from ", expected, actual?.GetType(), message, args);

        public static void IsNotAssignableFrom<TExpected>(object actual)
            => IsNotAssignableFrom(typeof(TExpected), actual, null);

        public static void IsNotAssignableFrom<TExpected>(object actual, string message, params object[] args)
            => IsNotAssignableFrom(typeof(TExpected), actual, message, args);

        public static void IsInstanceOf(Type expected, object actual)
            => IsInstanceOf(expected, actual, null);

        /// <summary>
        /// IsInstanceOfType returns false for null, so null fails here and passes IsNotInstanceOf.
        /// Interfaces count too: IsInstanceOf(typeof(IEnumerable), "text") passes.
        /// </summary>
        public static void IsInstanceOf(Type expected, object actual, string message, params object[] args)
            => Check(expected.IsInstanceOfType(actual), "an instance of ", expected, actual?.GetType(), message, args);

        public static void IsInstanceOf<TExpected>(object actual)
            => IsInstanceOf(typeof(TExpected), actual, null);

        public static void IsInstanceOf<TExpected>(object actual, string message, params object[] args)
            => IsInstanceOf(typeof(TExpected), actual, message, args);

        public static void IsNotInstanceOf(Type expected, object actual)
            => IsNotInstanceOf(expected, actual, null);

        /// <summary>
        /// The failure text shows types, for example "Expected: not an instance of System.String"
        /// over "Actual: System.String".
        /// </summary>
        public static void IsNotInstanceOf(Type expected, object actual, string message, params object[] args)
            => Check(!expected.IsInstanceOfType(actual), "not an instance of ", expected, actual?.GetType(), message, args);

        public static void IsNotInstanceOf<TExpected>(object actual)
            => IsNotInstanceOf(typeof(TExpected), actual, null);

        public static void IsNotInstanceOf<TExpected>(object actual, string message, params object[] args)
            => IsNotInstanceOf(typeof(TExpected), actual, message, args);

        /// <summary>
        /// The equality rule: null equals only null; a union value compares by its Value; numbers
        /// compare by value across numeric types (as doubles when either is a float or double,
        /// else as decimals); tuples, and other IEnumerables but strings, compare item by item
        /// under this same rule; anything else compares by Equals.
        /// </summary>
        private static bool AreValuesEqual(object expected, object actual)
        {
            // Null comes first so no later step calls a member on null: null equals null and
            // nothing else.
            if (expected == null || actual == null)
                return expected == null && actual == null;

            // Expected is unwrapped before actual, and each unwrap re-enters this method. The
            // unwrapped value is checked again from the null test down.
            if (UnionHelper.TryGetUnionValue(expected, out object expectedValue))
                return AreValuesEqual(expectedValue, actual);
            if (UnionHelper.TryGetUnionValue(actual, out object actualValue))
                return AreValuesEqual(expected, actualValue);

            // Enums, char and bool are not numeric here and fall through to Equals, so an enum
            // value never equals its underlying number and 'a' never equals 97. If either side is
            // float or double, both go to double, and double.Equals makes NaN equal NaN. Otherwise
            // both go to decimal, which holds every integral value exactly, so 1 equals 1.0m and
            // ulong.MaxValue equals itself as a long-free decimal.
            if (Numerics.IsNumericType(expected.GetType()) && Numerics.IsNumericType(actual.GetType()))
                return expected is double || expected is float || actual is double || actual is float
                    ? Convert.ToDouble(expected).Equals(Convert.ToDouble(actual))
                    : Convert.ToDecimal(expected) == Convert.ToDecimal(actual);

            ITupleValuesSupplier expectedTuple = TupleValuesSupplier.For(expected);
            ITupleValuesSupplier actualTuple = TupleValuesSupplier.For(actual);
            // This branch runs only when For returns a supplier for both sides. Items are read by
            // index from 0 to Length minus one and compared in order, so tuples of different
            // length are unequal.
            if (expectedTuple != null && actualTuple != null)
                return AreItemsEqual(
                    Enumerable.Range(0, expectedTuple.Length).Select(expectedTuple.GetValue),
                    Enumerable.Range(0, actualTuple.Length).Select(actualTuple.GetValue));

            // Strings are kept out so they compare by string Equals, not character by character; a
            // string against a char array is therefore unequal. Other sequences match whatever
            // their container: an int array equals a List<long> holding the same numbers in the
            // same order.
            if (expected is IEnumerable expectedItems && actual is IEnumerable actualItems
                && !(expected is string) && !(actual is string))
                return AreItemsEqual(expectedItems.Cast<object>(), actualItems.Cast<object>());

            // The fallback calls the expected side's Equals, so argument order can matter for a
            // type whose Equals is not symmetric.
            return expected.Equals(actual);
        }

        private static bool AreItemsEqual(IEnumerable<object> expected, IEnumerable<object> actual)
        {
            // Copying each sequence to an array enumerates it once and lets the length test run
            // before any item is compared; an endless sequence would never finish copying.
            object[] expectedItems = expected.ToArray();
            object[] actualItems = actual.ToArray();
            // Zip pairs items by position and All stops at the first unequal pair: [1, 2, 3]
            // against [1, 5, 3] stops at index 1.
            return expectedItems.Length == actualItems.Length
                && expectedItems.Zip(actualItems, AreValuesEqual).All(equal => equal);
        }

        /// <summary>
        /// Returns when the check passed; else throws, describing the expected value as relation
        /// followed by expected (for instance "greater than 5").
        /// </summary>
        private static void Check(bool passed, string relation, object expected, object actual, string message, object[] args)
        {
            // A passing check returns before any formatting, so a bad format string only surfaces
            // when the check fails.
            if (passed)
                return;

            // message is formatted only when args holds values, so braces in a message with no
            // args show literally. A null message with args makes string.Format throw
            // ArgumentNullException in place of the assertion failure.
            string text = args != null && args.Length > 0 ? string.Format(message, args) : message;
            // For example, Check(false, "greater than ", 5, 3, "count", an empty array) gives
            // "count", then "  Expected: greater than 5", then "  Actual:   3". The padding after
            // "Actual:" lines both values up in one column.
            throw new AssertionException(
                (string.IsNullOrEmpty(text) ? "" : text + Environment.NewLine)
                + "  Expected: " + relation + Show(expected) + Environment.NewLine
                + "  Actual:   " + Show(actual));
        }

        private static string Show(object value)
        {
            // null is spelled out so it differs from an empty string, which shows as two quote
            // marks.
            if (value == null)
                return "null";
            // Strings are tested before IEnumerable so they show quoted instead of as a list of
            // characters.
            if (value is string text)
                return "\"" + text + "\"";
            // Items are shown by calling Show again, so nested arrays read "[[1, 2], [3]]". The
            // sequence is enumerated once more here, which reruns a lazy sequence.
            if (value is IEnumerable items)
                return "[" + string.Join(", ", items.Cast<object>().Select(Show)) + "]";
            // The invariant culture fixes the decimal point, so 1.5 shows as "1.5" under any
            // current culture; a Type shows as its full name, for example "System.String".
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
