using System;

namespace NUnit.Framework
{
    /// <summary>
    /// Thrown by an assertion that fails; its message holds the caller's message and the expected
    /// and actual values.
    /// </summary>
    public class AssertionException : Exception
    {
        public AssertionException(string message)
            : base(message)
        {
        }
    }
}
