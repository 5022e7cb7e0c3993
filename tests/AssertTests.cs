/*
 * Checks NUnit.Framework.Assert from the outside, using xUnit as the judge. Assert is aliased to
 * the NUnit class and Is to xUnit's, so each test calls the asserts under test and checks their
 * outcome with Is. Each test first makes passing calls, which must not throw. It then runs failing
 * calls through Failure and checks part of the message. A message is the optional formatted user
 * message, followed by an "Expected:" line and an "Actual:" line.
 */
using System;
using System.Collections.Generic;
using NUnit.Framework;
using Xunit;
using Assert = NUnit.Framework.Assert;
using Is = Xunit.Assert;

namespace Tests
{
    /// <summary>
    /// One test per assertion group, through Assert as the web app's fixture calls it: a pass,
    /// then a failure and its message.
    /// </summary>
    public class AssertTests
    {
        /// <summary>
        /// Record.Exception runs the assertion and returns what it threw, or null. IsType then
        /// requires exactly AssertionException, so no throw, any other exception or a derived type
        /// fails the xUnit test. Only in that case is the message returned.
        /// </summary>
        internal static string Failure(Action assertion)
            => Is.IsType<AssertionException>(Record.Exception(assertion)).Message;

        [Fact]
        public void ComparisonsCheckTheFirstArgumentAgainstTheSecond()
        {
            Assert.Greater(2, 1);
            Assert.Less(1u, 2u);
            Assert.GreaterOrEqual(2.5, 2.5);
            Assert.LessOrEqual("a", "b");
            // The user format "size of {0}" with 3 comes first, then the two indented lines. The
            // literal is written with \r\n and converted to Environment.NewLine, so it matches the
            // platform's line end.
            Is.Equal("size of 3\r\n  Expected: greater than 5\r\n  Actual:   3".Replace("\r\n", Environment.NewLine),
                Failure(() => Assert.Greater(3, 5, "size of {0}", 3)));
            // Decimals compare as well, and the limit 1.5m is printed as 1.5.
            Is.Contains("Expected: less than or equal to 1.5", Failure(() => Assert.LessOrEqual(2m, 1.5m)));
        }

        [Fact]
        public void AreEqualAndAreNotEqual()
        {
            Assert.AreEqual("Index", "Index");
            // The third argument is a tolerance: |1.0 - 1.05| = 0.05 is within 0.1, so this
            // passes, while the same pair with 0.01 fails below.
            Assert.AreEqual(1.0, 1.05, 0.1);
            Assert.AreNotEqual(1, 2);
            Is.Contains("Expected: \"Index\"", Failure(() => Assert.AreEqual("Index", "Create", "action")));
            Is.Contains("Expected: within 0.01 of 1", Failure(() => Assert.AreEqual(1.0, 1.05, 0.01)));
            // Int 1 and long 1 are equal under the shared equality rule, so AreNotEqual fails.
            Is.Contains("Expected: not 1", Failure(() => Assert.AreNotEqual(1, 1L)));
        }

        [Fact]
        public void AreSameAndAreNotSame()
        {
            var list = new List<int>();
            Assert.AreSame(list, list);
            Assert.AreNotSame(list, new List<int>());
            // The user message opens the failure text.
            Is.StartsWith("lists", Failure(() => Assert.AreSame(list, new List<int>(), "lists")));
            // An empty list prints as [].
            Is.Contains("Expected: not the same object as []", Failure(() => Assert.AreNotSame(list, list)));
        }

        [Fact]
        public void TrueAndFalsePassOnlyForTheirValue()
        {
            Assert.True(true);
            Assert.IsFalse((bool?)false);
            // A null bool? is neither true nor false, so IsTrue fails and reports null.
            Is.Contains("Actual:   null", Failure(() => Assert.IsTrue((bool?)null)));
            Is.Contains("Expected: False", Failure(() => Assert.False(true, "flag")));
        }

        [Fact]
        public void NullAndNotNull()
        {
            Assert.IsNull(null);
            Assert.NotNull("x");
            Is.Contains("Expected: not null", Failure(() => Assert.IsNotNull(null, "model")));
            Is.Contains("Actual:   \"x\"", Failure(() => Assert.Null("x")));
        }

        [Fact]
        public void IsNaNFailsForNumbersAndNull()
        {
            Assert.IsNaN(double.NaN);
            Assert.IsNaN((double?)double.NaN);
            // A null double? is not NaN either.
            Is.Contains("Actual:   null", Failure(() => Assert.IsNaN((double?)null)));
            Is.Contains("Expected: NaN", Failure(() => Assert.IsNaN(1.0)));
        }

        [Fact]
        public void EmptinessOfStringsAndCollections()
        {
            Assert.IsEmpty("");
            Assert.IsEmpty(new int[0]);
            Assert.IsNotEmpty("a");
            Assert.IsNotEmpty(new[] { 1 });
            // Collections print as bracketed, comma-separated items.
            Is.Contains("Actual:   [1, 2]", Failure(() => Assert.IsEmpty(new[] { 1, 2 })));
            // A null string is neither empty nor non-empty: IsNotEmpty fails here and IsEmpty
            // fails below. The second call only checks that the failure is an AssertionException.
            Is.Contains("Expected: not \"\"", Failure(() => Assert.IsNotEmpty((string)null)));
            Failure(() => Assert.IsEmpty((string)null));
        }

        [Fact]
        public void ContainsFindsAnEqualItem()
        {
            // Contains uses the same equality rule as AreEqual, so long 2 is found in a list of
            // int.
            Assert.Contains(2L, new List<int> { 1, 2 });
            Is.Contains("Expected: a collection containing 3", Failure(() => Assert.Contains(3, new List<int> { 1, 2 })));
            // A null collection fails as an assertion rather than with another exception.
            Failure(() => Assert.Contains(3, null));
        }

        [Fact]
        public void SignChecksCompareWithZero()
        {
            Assert.Zero(0L);
            Assert.NotZero(0.5f);
            Assert.Positive(1u);
            Assert.Negative(-1m);
            // Zero is not positive, and the failure states the bound 0.
            Is.Contains("Expected: greater than 0", Failure(() => Assert.Positive(0u, "count")));
            Is.Contains("Expected: less than 0", Failure(() => Assert.Negative(5ul)));
        }

        [Fact]
        public void TypeChecks()
        {
            Assert.IsInstanceOf<IEnumerable<char>>("text");
            // Passes because the object's type, System.Object, is assignable from string. The
            // generic call below fails because string is not assignable from object.
            Assert.IsAssignableFrom(typeof(string), new object());
            // null is an instance of no type, so IsNotInstanceOf passes.
            Assert.IsNotInstanceOf(typeof(string), null);
            Assert.IsNotAssignableFrom<object>("text");
            // Actual shows the value's type name, not the value.
            Is.Contains("Actual:   System.Int32", Failure(() => Assert.IsInstanceOf(typeof(string), 5)));
            Is.Contains("Expected: a type assignable from System.Object", Failure(() => Assert.IsAssignableFrom<object>("text")));
        }
    }
}
