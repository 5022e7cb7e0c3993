using System;

namespace NUnit.Framework
{
    /// <summary>
    /// Marks a class that holds tests; a runner creates it and runs its methods marked Test.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TestFixtureAttribute : Attribute
    {
    }
}
