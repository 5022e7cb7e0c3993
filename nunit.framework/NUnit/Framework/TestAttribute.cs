using System;

namespace NUnit.Framework
{
    /// <summary>
    /// Marks a public method of a test fixture as a test.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class TestAttribute : Attribute
    {
    }
}
