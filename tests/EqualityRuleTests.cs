/*
 * Exercises the equality rule branch by branch through Assert.AreEqual and AreNotEqual: null,
 * numbers across types, union values, tuples, enumerables other than strings, and Equals for
 * everything else. The nested NumberOrText carries the UnionAttribute declared here under
 * System.Runtime.CompilerServices, because the framework recognises unions by that full name.
 * Failures are checked through AssertTests.Failure.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xunit;
using Assert = NUnit.Framework.Assert;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// The framework finds union types by this attribute's full name.
    /// </summary>
    internal sealed class UnionAttribute : Attribute
    {
    }
}

namespace Tests
{
    /// <summary>
    /// Each branch of the equality rule that AreEqual, AreNotEqual and Contains share.
    /// </summary>
    public class EqualityRuleTests
    {
        /// <summary>
        /// A union by attribute alone: Value holds an int or a string, and the rule compares by
        /// Value.
        /// </summary>
        [Union]
        public sealed class NumberOrText
        {
            public NumberOrText(int value) { Value = value; }

            public NumberOrText(string value) { Value = value; }

            public object Value { get; }
        }

        [Fact]
        public void NullEqualsOnlyNull()
        {
            Assert.AreEqual(null, null);
            // Null differs from the empty string and from 0, in either argument order.
            AssertTests.Failure(() => Assert.AreEqual(null, ""));
            AssertTests.Failure(() => Assert.AreEqual(0, null));
        }

        [Fact]
        public void NumbersCompareByValueAcrossTypes()
        {
            Assert.AreEqual(5, 5L);
            // 2.5 is exact in both decimal and float, so the two are equal.
            Assert.AreEqual(2.5m, 2.5f);
            // As doubles both values round to 2^63, so this passes only because the comparison
            // keeps their difference of 1.
            Assert.AreNotEqual(long.MaxValue, (decimal)(long.MaxValue - 1));
            Assert.AreNotEqual(5, 5.1);
            // DayOfWeek.Monday has underlying value 1, yet an enum is not compared as a number.
            Assert.AreNotEqual(DayOfWeek.Monday, 1);
        }

        [Fact]
        public void UnionValuesCompareByTheirValue()
        {
            // The union unwraps to int 3, which equals long 3 by the number rule, and the union
            // may stand on either side.
            Assert.AreEqual(new NumberOrText(3), 3L);
            Assert.AreEqual("a", new NumberOrText("a"));
            // After unwrapping, int 3 and string "3" differ.
            Assert.AreNotEqual(new NumberOrText(3), new NumberOrText("3"));
        }

        [Fact]
        public void TuplesCompareItemByItem()
        {
            // Tuple and ValueTuple compare item by item, each item by the whole rule, so 1 equals
            // 1L and nested tuples recurse.
            Assert.AreEqual(Tuple.Create(1, "a"), (1L, "a"));
            Assert.AreEqual((1, (2, 3)), (1, Tuple.Create(2.0, 3)));
            // Different lengths never match, even with an equal prefix.
            Assert.AreNotEqual((1, 2), (1, 2, 3));
            Assert.AreNotEqual((1, 2), (1, 3));
        }

        [Fact]
        public void EnumerablesButStringsCompareItemByItem()
        {
            // Arrays and lists compare item by item; numbers compare across types and nested
            // arrays by the same rule.
            Assert.AreEqual(new[] { 1, 2 }, new List<long> { 1, 2 });
            Assert.AreEqual(new[] { new[] { 1 } }, new List<int[]> { new[] { 1 } });
            Assert.AreNotEqual(new[] { 1, 2 }, new[] { 1, 2, 3 });
            // Strings are kept out of the enumerable branch, so "ab" does not equal its
            // characters.
            Assert.AreNotEqual("ab", new[] { 'a', 'b' });
        }

        [Fact]
        public void AnythingElseComparesByEquals()
        {
            Assert.AreEqual(new DateTime(2026, 1, 2), new DateTime(2026, 1, 2));
            // Distinct objects fail object.Equals, and strings compare case-sensitively.
            Assert.AreNotEqual(new object(), new object());
            Assert.AreNotEqual("a", "A");
        }
    }
}
