namespace NUnit.Framework
{
    /// <summary>
    /// The code under test that Catch.Exception runs.
    /// </summary>
    public delegate void TestDelegate();
}
